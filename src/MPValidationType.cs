/*
 * Paycycle is 0 and Worker is 1, so an unset value reads as Paycycle.
 */
namespace Dynamics.AX.Application
{
    public enum MPValidationType
    {
        Paycycle,
        Worker
    }
}
