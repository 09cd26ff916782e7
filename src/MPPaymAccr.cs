/*
 * Salary is 1, Accruals is 2 and All is 0, so a zeroed value means All.
 */
namespace Dynamics.AX.Application
{
    public enum MPPaymAccr
    {
        Salary = 1,
        Accruals = 2,
        All = 0
    }
}
