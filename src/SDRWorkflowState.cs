/*
 * Twelve states numbered 0 to 11 in the same order as MPWorkflowState, so equal numbers carry
 * equal names; for example, Cancelled is 10 in both.
 */
namespace Dynamics.AX.Application
{
    public enum SDRWorkflowState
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
