/*
 * Holds the four MPTicketPeriodEffectiveFrom values, HiringDate, FirstTransaction, CalendarYear
 * and ServicePeriod, as static read-only fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each field calls EnumSymbol2EnumValue with the enum name and one symbol string, then casts
    /// the integer result; the four initializers run once, in the order declared.
    /// </summary>
    public sealed class MPTicketPeriodEffectiveFrom_Values
    {
        public static readonly MPTicketPeriodEffectiveFrom HiringDate = (MPTicketPeriodEffectiveFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPTicketPeriodEffectiveFrom", "HiringDate");
        public static readonly MPTicketPeriodEffectiveFrom FirstTransaction = (MPTicketPeriodEffectiveFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPTicketPeriodEffectiveFrom", "FirstTransaction");
        public static readonly MPTicketPeriodEffectiveFrom CalendarYear = (MPTicketPeriodEffectiveFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPTicketPeriodEffectiveFrom", "CalendarYear");
        public static readonly MPTicketPeriodEffectiveFrom ServicePeriod = (MPTicketPeriodEffectiveFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPTicketPeriodEffectiveFrom", "ServicePeriod");
    }
}
