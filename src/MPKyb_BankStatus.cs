/*
 * Twelve bank status codes numbered 0 to 11 in declaration order, with None at 0 as the zeroed
 * value.
 */
namespace Dynamics.AX.Application
{
    public enum MPKyb_BankStatus
    {
        None,
        DR,
        RG,
        MD,
        DL,
        S1,
        S2,
        S3,
        PR,
        RM,
        RJ,
        EX
    }
}
