/*
 * Paycycle is 0, Transaction is 1 and LoanPaym is 2.
 */
namespace Dynamics.AX.Application
{
    public enum MPOrigin
    {
        Paycycle,
        Transaction,
        LoanPaym
    }
}
