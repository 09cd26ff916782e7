/*
 * LeftToRight is 0 and RightToLeft is 1, so an unset direction reads as LeftToRight.
 */
namespace Dynamics.AX.Application
{
    public enum MPWorkerReportDirection
    {
        LeftToRight,
        RightToLeft
    }
}
