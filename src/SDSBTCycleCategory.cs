/*
 * None is 0, then PlanningRequest, AdvancePayment and ReturnPayment take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum SDSBTCycleCategory
    {
        None,
        PlanningRequest,
        AdvancePayment,
        ReturnPayment
    }
}
