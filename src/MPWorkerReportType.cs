/*
 * WorkerSheet is 0 and SalarySheet is 1, so a zeroed value reads as WorkerSheet.
 */
namespace Dynamics.AX.Application
{
    public enum MPWorkerReportType
    {
        WorkerSheet,
        SalarySheet
    }
}
