/*
 * Ten day statuses numbered 0 to 9 in declaration order. None is 0, which a zeroed value reads as,
 * and BusTrip is last at 9.
 */
namespace Dynamics.AX.Application
{
    public enum SDSCalendarDayStatus
    {
        None,
        Present,
        Absent,
        Delayed,
        PunchIssue,
        PublicHoliday,
        WeekEnd,
        OnLeave,
        Error,
        BusTrip
    }
}
