/*
 * Four payment modes numbered 0 to 3, with Direct at 0 as the zeroed value.
 */
namespace Dynamics.AX.Application
{
    public enum MPPayment
    {
        Direct,
        WithPaycycle,
        PayWithAccrual,
        AdvanceSalary
    }
}
