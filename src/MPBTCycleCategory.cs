/*
 * No member has value 1, so casting 1 to this enum yields an unnamed value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPBTCycleCategory
    {
        
        None = 0,
        
        AdvancePayment = 2,
        
        ReturnPayment = 3
    }
}
