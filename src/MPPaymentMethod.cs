/*
 * Five payment methods numbered 0 to 4, such as Cash at 0 and Vendor at 4.
 */
namespace Dynamics.AX.Application
{
    public enum MPPaymentMethod
    {
        Cash,
        Cheque,
        Transfer,
        TransferNWPS,
        Vendor
    }
}
