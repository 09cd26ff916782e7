/*
 * Twelve workflow states numbered 0 to 11 by position, with NotSubmitted at 0 as the zeroed value.
 * SDRWorkflowState has the same names in the same order, so Approved is 4 in both and a cast keeps
 * its meaning.
 */
namespace Dynamics.AX.Application
{
    public enum MPWorkflowState
    {
        NotSubmitted,
        Submitted,
        PendingApproval,
        PendingComplete,
        Approved,
        Returned,
        ChangeRequest,
        WorkflowCompleted,
        Completed,
        PendingCancellation,
        Cancelled,
        Denied
    }
}
