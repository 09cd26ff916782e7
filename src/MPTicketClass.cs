/*
 * Values rise with class: EconomyClass is 0, BusinessClass is 1 and FirstClass is 2.
 */
namespace Dynamics.AX.Application
{
    public enum MPTicketClass
    {
        EconomyClass,
        BusinessClass,
        FirstClass
    }
}
