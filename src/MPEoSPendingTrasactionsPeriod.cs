/*
 * LastPaycycle holds 0, the default, and AllUnPaid is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPEoSPendingTrasactionsPeriod
    {
        
        LastPaycycle = 0,
        
        AllUnPaid = 1
    }
}
