/*
 * Members have no explicit values, so Billable is 0 and NonBillable is 1, following declaration
 * order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum Billable
    {
        
        Billable,
        
        NonBillable
    }
}
