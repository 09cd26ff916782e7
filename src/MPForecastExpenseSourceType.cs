/*
 * Values run from 1 to 8 and no member is 0, so the default of an unset field has no name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPForecastExpenseSourceType
    {
        
        BusinessTrip = 1,
        
        Overtime = 2,
        
        OtherAdditions = 3,
        
        Loans = 4,
        
        PeriodicBenefits = 5,
        
        TravelExp = 6,
        
        Training = 7,
        
        Cost = 8
    }
}
