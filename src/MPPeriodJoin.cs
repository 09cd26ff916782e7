/*
 * The values are positions, not durations: Immediatly is 1 and OneMonth is 5, not 1.
 */
namespace Dynamics.AX.Application
{
    public enum MPPeriodJoin
    {
        None,
        Immediatly,
        OneWeek,
        TwoWeeks,
        ThreeWeeks,
        OneMonth,
        TwoMonths,
        ThreeMonths
    }
}
