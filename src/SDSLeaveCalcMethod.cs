/*
 * CalendarDays is 0 and WorkingDays is 1, the reverse of MPWorkCalendar.
 */
namespace Dynamics.AX.Application
{
    public enum SDSLeaveCalcMethod
    {
        CalendarDays,
        WorkingDays
    }
}
