/*
 * Five topic types numbered 0 to 4, with Technical at 0 and LeaderShip at 4.
 */
namespace Dynamics.AX.Application
{
    public enum SDRTopicType
    {
        Technical,
        Values,
        PromotionFactor,
        Basic,
        LeaderShip
    }
}
