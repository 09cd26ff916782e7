/*
 * NA is 0, CurrentScore is 1 and Average is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDRReviewActionBasis
    {
        NA,
        CurrentScore,
        Average
    }
}
