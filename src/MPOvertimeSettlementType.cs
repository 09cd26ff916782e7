/*
 * Three settlement types numbered 0 to 2, with PermissibleOvertime at 0 as the zeroed value.
 */
namespace Dynamics.AX.Application
{
    public enum MPOvertimeSettlementType
    {
        PermissibleOvertime,
        NetOvertime,
        GrossOvertime
    }
}
