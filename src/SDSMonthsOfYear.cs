/*
 * CurrentMonth is 0 and AllMonths is 13, around January 1 to December 12, so each month's value is
 * its calendar number, as in MPMonthsOfYear. The declaration order differs from the numeric order.
 */
namespace Dynamics.AX.Application
{
    public enum SDSMonthsOfYear
    {
        CurrentMonth,
        AllMonths = 13,
        January = 1,
        February,
        March,
        April,
        May,
        June,
        July,
        August,
        September,
        October,
        November,
        December
    }
}
