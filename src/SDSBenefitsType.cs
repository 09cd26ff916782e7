/*
 * Explicit values: None is 0, Basic 1, Allowances 2, Deductions 3, Cost 4 and Pension 5.
 */
namespace Dynamics.AX.Application
{
    public enum SDSBenefitsType
    {
        Basic = 1,
        Allowances,
        Deductions,
        Pension = 5,
        Cost = 4,
        None = 0
    }
}
