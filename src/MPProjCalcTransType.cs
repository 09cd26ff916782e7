/*
 * Explicit values shared with MPTransactionTypeWorker for Increase, LeaveEnc, TicketEnc, Overtime,
 * Leave, LeaveReturn and BusTrip. Here Decrease is 18 and Absence is 19, numbers that enum gives
 * to PeriodicPayment and TravelExpense.
 */
namespace Dynamics.AX.Application
{
    public enum MPProjCalcTransType
    {
        Increase = 3,
        LeaveEnc = 9,
        TicketEnc = 11,
        Overtime = 12,
        Leave = 15,
        LeaveReturn = 16,
        BusTrip = 17,
        Decrease = 18,
        Absence = 19
    }
}
