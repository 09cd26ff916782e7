/*
 * Most detail members are followed by their total, for example LastWorkingDays 1 and
 * TotalLastWorkingDays 2. Compensation 0 has no total, and TotaltoPay 9 comes last.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPEOSLineReport
    {
        
        Compensation = 0,
        
        LastWorkingDays = 1,
        
        TotalLastWorkingDays = 2,
        
        LeaveAccrual = 3,
        
        TotalLeaveAccrual = 4,
        
        PendingAmount = 5,
        
        TotalPendingAmount = 6,
        
        OtherPayment = 7,
        
        TotalOtherPayment = 8,
        
        TotaltoPay = 9
    }
}
