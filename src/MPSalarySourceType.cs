/*
 * PayCode is 0 and TransType is 1, so a zeroed value reads as PayCode.
 */
namespace Dynamics.AX.Application
{
    public enum MPSalarySourceType
    {
        PayCode,
        TransType
    }
}
