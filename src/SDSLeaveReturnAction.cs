/*
 * Balance is 0, Unpaid is 1 and Absence is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSLeaveReturnAction
    {
        Balance,
        Unpaid,
        Absence
    }
}
