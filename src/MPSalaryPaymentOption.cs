/*
 * FullPayment is 0 and SalaryPhase is 1, so an unset value reads as FullPayment.
 */
namespace Dynamics.AX.Application
{
    public enum MPSalaryPaymentOption
    {
        FullPayment,
        SalaryPhase
    }
}
