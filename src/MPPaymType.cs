/*
 * Four payment types numbered 0 to 3, with Accrual at 0 as the zeroed value.
 */
namespace Dynamics.AX.Application
{
    public enum MPPaymType
    {
        Accrual,
        Transaction,
        Loan,
        MultiPayment
    }
}
