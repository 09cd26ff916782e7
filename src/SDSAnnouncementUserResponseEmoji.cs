/*
 * None is 0, then the five reactions Like through Unhappy take 1 to 5.
 */
namespace Dynamics.AX.Application
{
    public enum SDSAnnouncementUserResponseEmoji
    {
        None,
        Like,
        Dislike,
        Heart,
        Happy,
        Unhappy
    }
}
