/*
 * None is 0, then Lateness through Common take 1 to 5.
 */
namespace Dynamics.AX.Application
{
    public enum SDSExcuseCategory
    {
        None,
        Lateness,
        EarlyLeave,
        MissingPunch,
        BusinessTask,
        Common
    }
}
