/*
 * Custom holds 0, the default, and the fixed durations follow in order from 1 to 5.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPApplicantActivtyDuration
    {
        
        Custom = 0,
        
        BeforeJoining = 1,
        
        FirstDay = 2,
        
        ThreeMonths = 3,
        
        SixMonths = 4,
        
        NineMonths = 5
    }
}
