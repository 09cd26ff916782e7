/*
 * All is 0, and Today through Last2Months take 1 to 4.
 */
namespace Dynamics.AX.Application
{
    public enum SDSDateFilter
    {
        Today = 1,
        Last15Days,
        Last1Months,
        Last2Months,
        All = 0
    }
}
