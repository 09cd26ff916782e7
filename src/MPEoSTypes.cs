/*
 * Values are implicit, so Resignation is 0 through EndOfContractRepeal 5, and any reorder shifts
 * stored values.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPEoSTypes
    {
        
        Resignation,
        
        Termination,
        
        Clearance,
        
        EndOfContract,
        
        TerminationWithCause,
        
        EndOfContractRepeal
    }
}
