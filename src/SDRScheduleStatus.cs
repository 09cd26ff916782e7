/*
 * Close is 0 and Open is 1, so a zeroed status reads as Close.
 */
namespace Dynamics.AX.Application
{
    public enum SDRScheduleStatus
    {
        Close,
        Open
    }
}
