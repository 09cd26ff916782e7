/*
 * Five dimension sources numbered 0 to 4, with DefaultSetup at 0 as the zeroed value.
 */
namespace Dynamics.AX.Application
{
    public enum MPProjectDimensionSource
    {
        DefaultSetup,
        Worker,
        WorkerProject,
        Project,
        ProjectWorker
    }
}
