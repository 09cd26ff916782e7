/*
 * Explicit values 1 to 5, out of declaration order: TicketAccr is 1 and EoSAccr is 4. No member is
 * 0, so a zeroed value has no name.
 */
namespace Dynamics.AX.Application
{
    public enum MPOBAccrType
    {
        EoSAccr = 4,
        TicketAccr = 1,
        LeaveAccr = 2,
        PensionAccr = 3,
        EoSAdvance = 5
    }
}
