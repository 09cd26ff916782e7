/*
 * Actual is 0, the default, and the others run from 1 to 4 in declaration order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPActualThirtyWD
    {
        
        Actual = 0,
        
        Thirty = 1,
        
        TwentyTwo = 2,
        
        TwentyOne = 3,
        
        MandatoryThirty = 4
    }
}
