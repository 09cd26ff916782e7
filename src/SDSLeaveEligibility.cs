/*
 * HiringDate is 0 and ProbationDate is 1, the same layout as SDSLoanEligibility.
 */
namespace Dynamics.AX.Application
{
    public enum SDSLeaveEligibility
    {
        HiringDate,
        ProbationDate
    }
}
