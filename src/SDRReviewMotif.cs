/*
 * Seven motifs numbered 0 to 6, with Technical at 2 here but at 0 in SDRTopicType.
 */
namespace Dynamics.AX.Application
{
    public enum SDRReviewMotif
    {
        Objective,
        Department,
        Technical,
        Basic,
        Leadership,
        Values,
        Team
    }
}
