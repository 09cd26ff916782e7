/*
 * Looks up the three MPRecruitReqChartValues symbols through
 * PredefinedFunctions.EnumSymbol2EnumValue and stores each result in a static readonly field named
 * after the symbol.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPRecruitReqChartValues_Values
    {
        public static readonly MPRecruitReqChartValues RequisitionCount = (MPRecruitReqChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqChartValues", "RequisitionCount");
        public static readonly MPRecruitReqChartValues RecruitmentRequisitionStatus = (MPRecruitReqChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqChartValues", "RecruitmentRequisitionStatus");
        /// <summary>
        /// The lookup works on text, so the symbol string must match the enum's symbol exactly.
        /// </summary>
        public static readonly MPRecruitReqChartValues RecruitmentRequisitionVSProject = (MPRecruitReqChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqChartValues", "RecruitmentRequisitionVSProject");
    }
}
