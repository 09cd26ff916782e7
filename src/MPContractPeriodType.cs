/*
 * Fixed holds 0, the default, and Permanent is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPContractPeriodType
    {
        
        Fixed = 0,
        
        Permanent = 1
    }
}
