/*
 * Advance_Return is 0, Advance is 1 and Return is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSExpenseType
    {
        Advance_Return,
        Advance,
        Return
    }
}
