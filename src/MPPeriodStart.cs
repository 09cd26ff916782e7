/*
 * HiringDate is 0 and PropationDate is 1, the same layout as SDSLeaveEligibility.
 */
namespace Dynamics.AX.Application
{
    public enum MPPeriodStart
    {
        HiringDate,
        PropationDate
    }
}
