/*
 * Open, Posted and Paid take 0 to 2, All takes 3 and WorkflowPending takes 4.
 */
namespace Dynamics.AX.Application
{
    public enum MPPostedPaid
    {
        Open,
        Posted,
        Paid,
        All,
        WorkflowPending
    }
}
