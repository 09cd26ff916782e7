/*
 * None is 0, Amount is 1 and Percentage is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDRSalaryIncrementType
    {
        None,
        Amount,
        Percentage
    }
}
