/*
 * HiringDate is 0 and ProbationDate is 1, matching SDSLeaveEligibility value for value.
 */
namespace Dynamics.AX.Application
{
    public enum SDSLoanEligibility
    {
        HiringDate,
        ProbationDate
    }
}
