/*
 * The @ lets the keyword default serve as the 0 member. The values don't follow declaration order:
 * AboveTarget is 1, OnTarget is 2 and BelowTarget is 3.
 */
namespace Dynamics.AX.Application
{
    public enum SDRRatingScoreTypeTargetValue
    {
        @default,
        OnTarget = 2,
        AboveTarget = 1,
        BelowTarget = 3
    }
}
