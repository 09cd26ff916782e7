/*
 * NA is 0, then Monthly through Annually take 1 to 5 in declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum MPPenaltyTimePeriod
    {
        NA,
        Monthly,
        Quarterly,
        Quadly,
        Semiannually,
        Annually
    }
}
