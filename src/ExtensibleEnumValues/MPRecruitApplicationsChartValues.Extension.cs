/*
 * Holds the four MPRecruitApplicationsChartValues members as static readonly fields, each set once
 * from its symbol name. Code can branch on a chart choice by comparing against these fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPRecruitApplicationsChartValues_Values
    {
        public static readonly MPRecruitApplicationsChartValues ApplicationCount;
        public static readonly MPRecruitApplicationsChartValues ApplicationStatus;
        public static readonly MPRecruitApplicationsChartValues ApplicationByReasonCode;
        public static readonly MPRecruitApplicationsChartValues ApplicationByMedia;

        /// <summary>
        /// The quoted symbol text, not the field name, decides the value each field gets. The
        /// strings must match the enum symbols exactly and must be updated along with any rename.
        /// </summary>
        static MPRecruitApplicationsChartValues_Values()
        {
            ApplicationCount = (MPRecruitApplicationsChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicationsChartValues", "ApplicationCount");
            ApplicationStatus = (MPRecruitApplicationsChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicationsChartValues", "ApplicationStatus");
            ApplicationByReasonCode = (MPRecruitApplicationsChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicationsChartValues", "ApplicationByReasonCode");
            ApplicationByMedia = (MPRecruitApplicationsChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicationsChartValues", "ApplicationByMedia");
        }
    }
}
