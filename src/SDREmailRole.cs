/*
 * NA is 0, then Employee, Manager and PerformanceWorker take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum SDREmailRole
    {
        NA,
        Employee,
        Manager,
        PerformanceWorker
    }
}
