/*
 * Journal is 0 and Voucher is 1, so an unset value reads as Journal.
 */
namespace Dynamics.AX.Application
{
    public enum MPPostingTransactionType
    {
        Journal,
        Voucher
    }
}
