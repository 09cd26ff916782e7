/*
 * Repeats MPTransactionTypeWorker's names and values, adds All at 50, and has TravelExp at 51
 * where that enum has TravelExpense at 19. Values from 1 to 18 therefore cast directly between the
 * two.
 */
namespace Dynamics.AX.Application
{
    public enum MPTransactionTypeWorkerIncAll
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
        TravelExp = 51,
        PeriodicPayment = 18,
        All = 50
    }
}
