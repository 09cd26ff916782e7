/*
 * Request is 0 and Attendance is 1, so a zeroed value reads as Request.
 */
namespace Dynamics.AX.Application
{
    public enum MPShiftSwapSource
    {
        Request,
        Attendance
    }
}
