/*
 * Values are implicit, so ActualPeriod is 0, ThreeSixtyThrityRule 1 and MandatoryThirty 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPEOSServiceLengthCalculation
    {
        
        ActualPeriod,
        
        ThreeSixtyThrityRule,
        
        MandatoryThirty
    }
}
