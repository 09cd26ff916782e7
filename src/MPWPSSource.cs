/*
 * AccrPaym is 0 and GrpTrans is 1, so an unset value reads as AccrPaym.
 */
namespace Dynamics.AX.Application
{
    public enum MPWPSSource
    {
        AccrPaym,
        GrpTrans
    }
}
