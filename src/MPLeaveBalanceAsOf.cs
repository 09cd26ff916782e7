/*
 * Period is 0 and CalendarYear is 1, so an unset value reads as Period.
 */
namespace Dynamics.AX.Application
{
    public enum MPLeaveBalanceAsOf
    {
        Period,
        CalendarYear
    }
}
