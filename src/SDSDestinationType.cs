/*
 * Local is 0 and International is 1, so a zeroed value reads as Local.
 */
namespace Dynamics.AX.Application
{
    public enum SDSDestinationType
    {
        Local,
        International
    }
}
