/*
 * Seven posting sources numbered 0 to 6 by position, with OpeningBalance at 0 and TransferPayment
 * at 6.
 */
namespace Dynamics.AX.Application
{
    public enum MPPostingSource
    {
        OpeningBalance,
        Transactions,
        TransactionsGroup,
        AccrualAdjustment,
        PayCycle,
        AccrualPayment,
        TransferPayment
    }
}
