/*
 * Warning is 0 and Error is 1, the reverse of the MPLoaneditems validation enums.
 */
namespace Dynamics.AX.Application
{
    public enum MPWarningError
    {
        Warning,
        Error
    }
}
