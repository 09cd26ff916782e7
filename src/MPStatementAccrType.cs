/*
 * The same values 1 to 4 as MPOBAccrType, plus All at 0, so a zeroed value means All.
 */
namespace Dynamics.AX.Application
{
    public enum MPStatementAccrType
    {
        EoSAccr = 4,
        TicketAccr = 1,
        LeaveAccr = 2,
        PensionAccr = 3,
        All = 0
    }
}
