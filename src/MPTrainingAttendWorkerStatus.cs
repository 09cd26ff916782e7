/*
 * None is 0, Fail is 1 and Pass is 2.
 */
namespace Dynamics.AX.Application
{
    public enum MPTrainingAttendWorkerStatus
    {
        None,
        Fail,
        Pass
    }
}
