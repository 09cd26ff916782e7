/*
 * Error is 0 and Warning is 1, the reverse of MPWarningError, so the two can't be cast into each
 * other.
 */
namespace Dynamics.AX.Application
{
    public enum MPLoaneditemsPayingValidation
    {
        Error,
        Warning
    }
}
