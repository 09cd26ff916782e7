/*
 * None is 0 and TotalEarnings is 1, while MPReportDebitCredit puts TotalEarning at 2.
 */
namespace Dynamics.AX.Application
{
    public enum MPReportTotal
    {
        None,
        TotalEarnings,
        TotalDeductions,
        NetTotal,
        Total
    }
}
