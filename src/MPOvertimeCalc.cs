/*
 * Direct is 0 and Transaction is 1, so an unset value reads as Direct.
 */
namespace Dynamics.AX.Application
{
    public enum MPOvertimeCalc
    {
        Direct,
        Transaction
    }
}
