/*
 * AllocationRule holds 0, so it is the default for an unset value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAllocationBasis
    {
        
        AllocationRule = 0,
        
        Attendance = 1
    }
}
