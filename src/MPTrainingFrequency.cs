/*
 * Nine frequencies numbered 0 to 8 by position, not by interval: Annually is 4.
 */
namespace Dynamics.AX.Application
{
    public enum MPTrainingFrequency
    {
        None,
        Once,
        Quarterly,
        HalfYearly,
        Annually,
        TwoYears,
        ThreeYears,
        FourYears,
        FiveYears
    }
}
