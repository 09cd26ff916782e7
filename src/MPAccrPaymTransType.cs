/*
 * Values are explicit and gapped: 6, 8 and 11 are unused, Decrease (4) is declared out of order,
 * and All stands apart at 30.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAccrPaymTransType
    {
        
        Basic = 0,
        
        Allowance = 1,
        
        Deduction = 2,
        
        Increase = 3,
        
        Cost = 5,
        
        EoSAccrual = 7,
        
        LeaveSalary = 9,
        
        Absence = 10,
        
        Decrease = 4,
        
        Overtime = 12,
        
        Loan = 13,
        
        TicketPaym = 14,
        
        All = 30
    }
}
