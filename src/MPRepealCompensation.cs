/*
 * None is 0, Calculation is 1 and Value is 2.
 */
namespace Dynamics.AX.Application
{
    public enum MPRepealCompensation
    {
        None,
        Calculation,
        Value
    }
}
