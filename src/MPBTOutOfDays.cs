/*
 * None is 0, the default, followed by PreBTDays 1 and PostBTDays 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPBTOutOfDays
    {
        
        None = 0,
        
        PreBTDays = 1,
        
        PostBTDays = 2
    }
}
