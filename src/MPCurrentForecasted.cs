/*
 * Values are implicit, so Forecasted is 0 and Current is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPCurrentForecasted
    {
        
        Forecasted,
        
        Current
    }
}
