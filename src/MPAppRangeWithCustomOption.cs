/*
 * Matches MPAppRange member for member for 0 to 2 and adds Custom as 3.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAppRangeWithCustomOption
    {
        
        MidRange = 0,
        
        Minimum = 1,
        
        Maximum = 2,
        
        Custom = 3
    }
}
