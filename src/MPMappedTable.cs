/*
 * Six mapped table names numbered 0 to 5 by position, so inserting a member shifts every later
 * value.
 */
namespace Dynamics.AX.Application
{
    public enum MPMappedTable
    {
        MPAttendanceLog,
        MPAttendanceSumm,
        MPMassTrans,
        MPOpeningBalanceLines,
        MPAccuralAdjustment,
        WorkerDisciplinaryTransaction
    }
}
