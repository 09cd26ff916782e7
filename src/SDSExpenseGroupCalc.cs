/*
 * Fixed is 0 and PerDay is 1, so an unset calculation reads as Fixed.
 */
namespace Dynamics.AX.Application
{
    public enum SDSExpenseGroupCalc
    {
        Fixed,
        PerDay
    }
}
