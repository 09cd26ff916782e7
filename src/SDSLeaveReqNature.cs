/*
 * Seven request natures numbered 0 to 6 by position, with LeaveRequest at 0 as the zeroed value
 * and RemoteWork at 6.
 */
namespace Dynamics.AX.Application
{
    public enum SDSLeaveReqNature
    {
        LeaveRequest,
        LeaveReturn,
        LeaveEncashment,
        TicketRequest,
        TicketEncashment,
        LeavePlanning,
        RemoteWork
    }
}
