/*
 * BusinessTrip is 0, Training is 1 and TravelExpense is 3, where SDSBusinessNature puts it at 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSBTCategory
    {
        BusinessTrip,
        Training,
        TravelExpense = 3
    }
}
