/*
 * NotStarted is 0, Pending is 1 and Completed is 2, in progress order.
 */
namespace Dynamics.AX.Application
{
    public enum MPTrainingCompletionStatus
    {
        NotStarted,
        Pending,
        Completed
    }
}
