/*
 * BalanceAddition is 0, then Usage, Adjustment and LeaveReturn take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum MPTransType
    {
        BalanceAddition,
        Usage,
        Adjustment,
        LeaveReturn
    }
}
