/*
 * All takes 0, so a zeroed value reads as All, then Leave through LeaveReturn take 1 to 4.
 */
namespace Dynamics.AX.Application
{
    public enum MPLeaveTransactionType
    {
        All,
        Leave,
        LeaveEnc,
        TicketEnc,
        LeaveReturn
    }
}
