/*
 * Holds the AnnualPeriod and CalendarYear values of MPGosiServicePeriodReference. Each field calls
 * EnumSymbol2EnumValue once with the enum name and a symbol, then keeps the cast result read-only.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPGosiServicePeriodReference_Values
    {
        public static readonly MPGosiServicePeriodReference AnnualPeriod = (MPGosiServicePeriodReference)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPGosiServicePeriodReference", "AnnualPeriod");
        public static readonly MPGosiServicePeriodReference CalendarYear = (MPGosiServicePeriodReference)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPGosiServicePeriodReference", "CalendarYear");
    }
}
