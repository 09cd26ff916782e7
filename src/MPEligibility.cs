/*
 * All holds 0, the default, followed by WorkStartDate 1 and AfterNotice 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPEligibility
    {
        
        All = 0,
        
        WorkStartDate = 1,
        
        AfterNotice = 2
    }
}
