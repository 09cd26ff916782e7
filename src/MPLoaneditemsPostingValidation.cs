/*
 * Error is 0 and Warning is 1, the same numbering as MPLoaneditemsPayingValidation.
 */
namespace Dynamics.AX.Application
{
    public enum MPLoaneditemsPostingValidation
    {
        Error,
        Warning
    }
}
