/*
 * Transaction is 0 here but 1 in MPForecasteLineType.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPForecasteSource
    {
        
        Transaction = 0,
        
        Fixed = 1,
        
        FixedCalculation = 2
    }
}
