/*
 * Five file statuses numbered 0 to 4 in declaration order, with Generated at 0 as the zeroed
 * value.
 */
namespace Dynamics.AX.Application
{
    public enum MPWPSFileStatus
    {
        Generated,
        Submitted,
        Accepted,
        Executed,
        Rejected
    }
}
