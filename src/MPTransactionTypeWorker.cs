/*
 * Worker transaction types with explicit values 1, 3 to 5 and 9 to 19, each used once. 0, 2 and 6
 * to 8 are unnamed, so a zeroed value names no member. Loan is 1 here, not 13 as in
 * MPTransactionTypeAll.
 */
namespace Dynamics.AX.Application
{
    public enum MPTransactionTypeWorker
    {
        Increase = 3,
        Cost = 5,
        LeaveEnc = 9,
        Absence = 10,
        TicketEnc = 11,
        Decrease = 4,
        Overtime = 12,
        Other = 13,
        Loan = 1,
        EoS = 14,
        Leave = 15,
        LeaveReturn = 16,
        BusTrip = 17,
        PeriodicPayment = 18,
        TravelExpense = 19
    }
}
