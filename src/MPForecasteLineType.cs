/*
 * None holds 0, the default, and Transaction, Fixed and Calculation are 1 to 3.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPForecasteLineType
    {
        
        None = 0,
        
        Transaction = 1,
        
        Fixed = 2,
        
        Calculation = 3
    }
}
