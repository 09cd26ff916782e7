/*
 * Lists transaction types numbered 0 to 25, with each number used exactly once and Basic at 0 as
 * the zeroed value. Most members are numbered implicitly, so inserting one shifts every member
 * below it up to the next explicit value.
 */
namespace Dynamics.AX.Application
{
    public enum MPTransactionTypeAll
    {
        Basic,
        Allowance,
        Deduction,
        Increase,
        Decrease,
        Cost,
        PensionAccrual,
        EoSAccrual,
        LeaveAccrual,
        LeaveSalary,
        Absence,
        TicketAccrual,
        Overtime,
        Loan,
        TicketPaym,
        SalaryAccrual,
        LoanPaym,
        EoS,
        /// <summary>
        /// PeriodicPayment is set to 22, then AccruedAllowances drops back to 18, so Adjustment,
        /// BusTrip and Penalty get 19, 20 and 21.
        /// </summary>
        PeriodicPayment = 22,
        AccruedAllowances = 18,
        Adjustment,
        BusTrip,
        Penalty,
        /// <summary>
        /// TravelExpense is 23, so AccrualPayment is 24 and RoundingOff is 25.
        /// </summary>
        TravelExpense = 23,
        AccrualPayment,
        RoundingOff
    }
}
