/*
 * Four statement sections numbered 0 to 3, with Earnings at 0 and EarningSummary at 3.
 */
namespace Dynamics.AX.Application
{
    public enum MPPaycycleStatement
    {
        Earnings,
        Accruals,
        EarningsTotal,
        EarningSummary
    }
}
