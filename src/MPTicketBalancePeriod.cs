/*
 * Contract is 0 and CalendarYear is 1, so a zeroed value reads as Contract.
 */
namespace Dynamics.AX.Application
{
    public enum MPTicketBalancePeriod
    {
        Contract,
        CalendarYear
    }
}
