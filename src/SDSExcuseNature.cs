/*
 * Five excuse natures numbered 0 to 4, with Absence at 0 and PeriodicExcuse at 4.
 */
namespace Dynamics.AX.Application
{
    public enum SDSExcuseNature
    {
        Absence,
        Overtime,
        Excuse,
        Training,
        PeriodicExcuse
    }
}
