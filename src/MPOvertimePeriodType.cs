/*
 * FreePeriod is 0, then Daily, Weekly and Monthly take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum MPOvertimePeriodType
    {
        FreePeriod,
        Daily,
        Weekly,
        Monthly
    }
}
