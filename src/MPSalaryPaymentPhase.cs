/*
 * Phase1 is 0 and Phase2 is 1, so each value is one less than its phase number.
 */
namespace Dynamics.AX.Application
{
    public enum MPSalaryPaymentPhase
    {
        Phase1,
        Phase2
    }
}
