/*
 * A180 is 0, the default, and A360 is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAppraisalType
    {
        
        A180 = 0,
        
        A360 = 1
    }
}
