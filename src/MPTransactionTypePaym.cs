/*
 * Payment transaction types with explicit values, All at 0. The numbers differ from
 * MPTransactionTypeAll, where Basic is 0 rather than 1 and Overtime is 12 rather than 14. Values 6
 * to 9, 12 and 13 are unnamed.
 */
namespace Dynamics.AX.Application
{
    public enum MPTransactionTypePaym
    {
        Basic = 1,
        Allowance = 2,
        Deduction = 3,
        Increase = 4,
        LeaveSalary = 10,
        Absence = 11,
        Decrease = 5,
        Overtime = 14,
        Loan = 15,
        TicketPaym = 16,
        LoanPaym = 17,
        All = 0,
        EoS = 18,
        BusTrip = 19
    }
}
