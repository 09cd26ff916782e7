/*
 * Monthly is 0 and Yearly is 1, so an unset value reads as Monthly.
 */
namespace Dynamics.AX.Application
{
    public enum MPMonthYear
    {
        Monthly,
        Yearly
    }
}
