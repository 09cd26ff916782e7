/*
 * Exposes the ProjectsCount, ProjectsStatus and SLA values of MPRecruitProjChartValues, each
 * looked up once by enum and symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPRecruitProjChartValues_Values
    {
        public static readonly MPRecruitProjChartValues ProjectsCount = (MPRecruitProjChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitProjChartValues", "ProjectsCount");
        public static readonly MPRecruitProjChartValues ProjectsStatus = (MPRecruitProjChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitProjChartValues", "ProjectsStatus");
        /// <summary>
        /// SLA is passed in capitals exactly as the field is named; the lookup uses this string,
        /// not the field name.
        /// </summary>
        public static readonly MPRecruitProjChartValues SLA = (MPRecruitProjChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitProjChartValues", "SLA");
    }
}
