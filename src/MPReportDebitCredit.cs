/*
 * Credit is 0 and Debit is 1, then the totals take 2 to 5, so TotalEarning here is 2.
 */
namespace Dynamics.AX.Application
{
    public enum MPReportDebitCredit
    {
        Credit,
        Debit,
        TotalEarning,
        TotalDeductions,
        NetTotal,
        Total
    }
}
