/*
 * Accumulative holds 0, the default, and PeriodStart is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPBalanceMethod
    {
        
        Accumulative = 0,
        
        PeriodStart = 1
    }
}
