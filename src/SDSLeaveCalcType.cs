/*
 * Accumulate is 0 and PeriodStart is 1, so an unset value reads as Accumulate.
 */
namespace Dynamics.AX.Application
{
    public enum SDSLeaveCalcType
    {
        Accumulate,
        PeriodStart
    }
}
