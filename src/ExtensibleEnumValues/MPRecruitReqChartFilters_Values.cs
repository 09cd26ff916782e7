/*
 * Publishes the five MPRecruitReqChartFilters members as static readonly fields. Each one is the
 * result of looking up its symbol name in the enum's metadata and casting the returned integer
 * back to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class MPRecruitReqChartFilters_Values
{
       /// <summary>
       /// Each field name matches the symbol string it passes, so a new enum member is reachable
       /// here only after a line with the same enum name and symbol is added.
       /// </summary>
       public static readonly MPRecruitReqChartFilters Department = (MPRecruitReqChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqChartFilters", "Department");
       public static readonly MPRecruitReqChartFilters Job = (MPRecruitReqChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqChartFilters", "Job");
       public static readonly MPRecruitReqChartFilters HiringManager = (MPRecruitReqChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqChartFilters", "HiringManager");
       public static readonly MPRecruitReqChartFilters RecruitmentType = (MPRecruitReqChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqChartFilters", "RecruitmentType");
       public static readonly MPRecruitReqChartFilters Recruiter = (MPRecruitReqChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitReqChartFilters", "Recruiter");
}
}
