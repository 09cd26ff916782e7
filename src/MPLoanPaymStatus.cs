/*
 * Five loan payment statuses numbered 0 to 4, with Open at 0 as the zeroed value.
 */
namespace Dynamics.AX.Application
{
    public enum MPLoanPaymStatus
    {
        Open,
        DirectPaid,
        PaidWPayCycle,
        Postponed,
        Rescheduled
    }
}
