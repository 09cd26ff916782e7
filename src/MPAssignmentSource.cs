/*
 * None is 0, the default, with Manual 1 and ESS 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAssignmentSource
    {
        
        None = 0,
        
        Manual = 1,
        
        ESS = 2
    }
}
