/*
 * None is 0, then Present, Absent and Excused take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum MPTrainingAttendStatus
    {
        None,
        Present,
        Absent,
        Excused
    }
}
