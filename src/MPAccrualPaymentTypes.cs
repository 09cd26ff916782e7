/*
 * There are no explicit values, so members run from Increase 0 to BusinessTravel 10 in declaration
 * order, and inserting a member shifts the later values.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAccrualPaymentTypes
    {
        
        Increase,
        
        Cost,
        
        LeaveSalary,
        
        Overtime,
        
        Loan,
        
        LoanInstallement,
        
        TicketPaym,
        
        EoS,
        
        PeriodicPayment,
        
        BusTrip,
        
        BusinessTravel
    }
}
