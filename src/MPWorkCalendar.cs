/*
 * WorkDays is 0 and CalendarDays is 1, the reverse of SDSLeaveCalcMethod.
 */
namespace Dynamics.AX.Application
{
    public enum MPWorkCalendar
    {
        WorkDays,
        CalendarDays
    }
}
