/*
 * Transaction types plus aggregate entries, numbered 0 to 27 with no repeats. Many names match
 * MPTransactionTypeAll but not their numbers: EoS is 17 there and 18 here, so convert between them
 * by name.
 */
namespace Dynamics.AX.Application
{
    public enum MPTransactionTypeIncAll
    {
        Basic,
        Allowance,
        Deduction,
        Increase,
        /// <summary>
        /// Cost is set to 5, skipping 4, which Decrease takes explicitly further down.
        /// </summary>
        Cost = 5,
        PensionAccrual,
        EoSAccrual,
        LeaveAccrual,
        LeaveSalary,
        Absence,
        TicketAccrual,
        Decrease = 4,
        /// <summary>
        /// Overtime resets the run at 12, so Loan is 13, All is 17 and NetLoan ends at 27.
        /// </summary>
        Overtime = 12,
        Loan,
        TicketPaym,
        SalaryAccrual,
        LoanPaym,
        All,
        EoS,
        NetEos,
        NetLeave,
        NetTicket,
        AccruedAllowances,
        Adjustment,
        BusTrip,
        Penalty,
        Accruals,
        NetLoan
    }
}
