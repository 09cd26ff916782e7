/*
 * The leave charts take 0 to 3 and the excuse charts take 4 to 7 in the same order, so each excuse
 * chart is its leave counterpart plus 4, such as ExcuseTypes at 5.
 */
namespace Dynamics.AX.Application
{
    public enum SDSChartType
    {
        LeaveWF,
        LeaveTypes,
        LeaveDepartment,
        LeavePeriod,
        ExcuseWF,
        ExcuseTypes,
        ExcuseDepartment,
        ExcusePeriod
    }
}
