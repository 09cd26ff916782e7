/*
 * Warning is 0, Error is 1 and RescheduledTransaction is 2, so a zeroed value reads as Warning.
 */
namespace Dynamics.AX.Application
{
    public enum MPMaxPayDeductionAction
    {
        Warning,
        Error,
        RescheduledTransaction
    }
}
