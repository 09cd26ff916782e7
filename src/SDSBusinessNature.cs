/*
 * BusinessTrip is 0, Training is 1 and TravelExpense is 2, unlike SDSBTCategory's 3.
 */
namespace Dynamics.AX.Application
{
    public enum SDSBusinessNature
    {
        BusinessTrip,
        Training,
        TravelExpense
    }
}
