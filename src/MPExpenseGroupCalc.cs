/*
 * Fixed holds 0, the default, and PerDay is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPExpenseGroupCalc
    {
        
        Fixed = 0,
        
        PerDay = 1
    }
}
