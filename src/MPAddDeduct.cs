/*
 * Values are implicit, so Add is 0 and Deduct is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAddDeduct
    {
        
        Add,
        
        Deduct
    }
}
