/*
 * Each value equals its month count: None is 0, ThreeMonths is 3 and SixMonths is 6.
 */
namespace Dynamics.AX.Application
{
    public enum MPNoticePeriod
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
