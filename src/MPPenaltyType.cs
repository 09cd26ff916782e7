/*
 * Five penalty types numbered 0 to 4, with Absence at 0 and Discipline at 4.
 */
namespace Dynamics.AX.Application
{
    public enum MPPenaltyType
    {
        Absence,
        Delay,
        EarlyLeave,
        MissingPunchs,
        Discipline
    }
}
