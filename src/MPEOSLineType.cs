/*
 * Values are explicit and not contiguous: 11 and 15 are unused, so TicketAccrualFinalDays is 12
 * and LeaveBalanceCarryForward is 16. None holds 0, the default, and the remaining members run
 * from 1 to 10 in declaration order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPEOSLineType
    {
        
        None = 0,
        
        Compensation = 1,
        
        Loan = 2,
        
        Ticket = 3,
        
        PendingAmounts = 4,
        
        Leave = 5,
        
        LastWorkingDays = 6,
        
        LeaveAccrual = 7,
        
        TicketAccrual = 8,
        
        LeaveAccrualFinalDays = 9,
        
        LeaveAccrualCarryForward = 10,
        
        TicketAccrualFinalDays = 12,
        
        TicketAccrualCarryForward = 13,
        
        RepealValue = 14,
        
        LeaveBalanceCarryForward = 16
    }
}
