/*
 * A subset whose values match the same names in MPTransactionTypeAll, such as Loan at 13 and
 * LoanPaym at 16; no member is 0.
 */
namespace Dynamics.AX.Application
{
    public enum MPTransactionTypeJournal
    {
        Increase = 3,
        Cost = 5,
        Decrease = 4,
        Overtime = 12,
        Loan = 13,
        LoanPaym = 16
    }
}
