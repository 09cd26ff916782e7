/*
 * None is 0, the default, and Approved and Pending are 1 and 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPApplicationStatus
    {
        
        None = 0,
        
        Approved = 1,
        
        Pending = 2
    }
}
