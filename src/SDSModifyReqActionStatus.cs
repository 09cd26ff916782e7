/*
 * None is 0, Pending is 1 and Done is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSModifyReqActionStatus
    {
        None,
        Pending,
        Done
    }
}
