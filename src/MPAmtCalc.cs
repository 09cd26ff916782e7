/*
 * Values are implicit, so Amount is 0 and Calculation is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAmtCalc
    {
        
        Amount,
        
        Calculation
    }
}
