/*
 * Declaration order differs from value order: EoSAccr is first but 4, None is 0. Values cover 0 to
 * 6.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAccrType
    {
        
        EoSAccr = 4,
        
        TicketAccr = 1,
        
        LeaveAccr = 2,
        
        PensionAccr = 3,
        
        None = 0,
        
        LeaveBalance = 5,
        
        TicketBalance = 6
    }
}
