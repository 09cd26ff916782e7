/*
 * Paycycle is 0, PaidTransactions is 1 and All is last at 2, unlike MPPaymAccr where All is 0.
 */
namespace Dynamics.AX.Application
{
    public enum MPPaycyMangementWorkspaceSource
    {
        Paycycle,
        PaidTransactions,
        All
    }
}
