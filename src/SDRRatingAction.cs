/*
 * None is 0, then the three rating actions take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum SDRRatingAction
    {
        None,
        ExtendProbationPeriod,
        ContinueEmployment,
        EndOfContract
    }
}
