/*
 * NA holds 0, the default, and Employee, Manager and PerformanceWorker are 1 to 3.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPEmailRole
    {
        
        NA = 0,
        
        Employee = 1,
        
        Manager = 2,
        
        PerformanceWorker = 3
    }
}
