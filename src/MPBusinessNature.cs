/*
 * BusinessTrip holds 0, the default, followed by Training 1 and TravelExpense 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPBusinessNature
    {
        
        BusinessTrip = 0,
        
        Training = 1,
        
        TravelExpense = 2
    }
}
