/*
 * None is 0, then WorkDay, OffDay and OffDate take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum MPShiftSwapNature
    {
        None,
        WorkDay,
        OffDay,
        OffDate
    }
}
