/*
 * FixedValue is 0 and Calculation is 1, so an unset value reads as FixedValue.
 */
namespace Dynamics.AX.Application
{
    public enum SDSLoanCalculation
    {
        FixedValue,
        Calculation
    }
}
