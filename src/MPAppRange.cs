/*
 * MidRange is 0 and the default, while Minimum and Maximum are 1 and 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAppRange
    {
        
        MidRange = 0,
        
        Minimum = 1,
        
        Maximum = 2
    }
}
