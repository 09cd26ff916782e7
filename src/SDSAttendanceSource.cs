/*
 * AttendanceLog is 0, CheckInCheckOut is 1 and Both is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSAttendanceSource
    {
        AttendanceLog,
        CheckInCheckOut,
        Both
    }
}
