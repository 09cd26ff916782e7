/*
 * Holds the DateOfReception and StartAndEndDate values of MPRecruitApplicationFilterDate. Each
 * static field resolves its symbol name once, when the class is first touched, and is read-only
 * afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPRecruitApplicationFilterDate_Values
    {
        public static readonly MPRecruitApplicationFilterDate DateOfReception = (MPRecruitApplicationFilterDate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicationFilterDate", "DateOfReception");
        public static readonly MPRecruitApplicationFilterDate StartAndEndDate = (MPRecruitApplicationFilterDate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicationFilterDate", "StartAndEndDate");
    }
}
