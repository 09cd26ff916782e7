/*
 * CurrentDate is 0, CurrentWeek is 1 and NextWeek is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSAttendanceStatusDateType
    {
        CurrentDate,
        CurrentWeek,
        NextWeek
    }
}
