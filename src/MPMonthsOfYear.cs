/*
 * Each month carries its calendar number, January 1 through December 12, so casting a month number
 * gives the matching member directly. No member is 0, so a zeroed value names no month.
 */
namespace Dynamics.AX.Application
{
    public enum MPMonthsOfYear
    {
        January = 1,
        February = 2,
        March = 3,
        April = 4,
        May = 5,
        June = 6,
        July = 7,
        August = 8,
        September = 9,
        October = 10,
        November = 11,
        December = 12
    }
}
