/*
 * Warning is 0 and Error is 1, so a zeroed notification type reads as Warning.
 */
namespace Dynamics.AX.Application
{
    public enum SDSNotificationType
    {
        Warning,
        Error
    }
}
