/*
 * Each value equals its month count, the same layout as MPNoticePeriod: FourMonths is 4.
 */
namespace Dynamics.AX.Application
{
    public enum MPProbationPeriod
    {
        None,
        OneMonth,
        TwoMonths,
        ThreeMonths,
        FourMonths,
        FiveMonth,
        SixMonths
    }
}
