/*
 * Values 0 to 3 follow declaration order, from NotAchieved to OverAchieved.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPApprValue
    {
        
        NotAchieved = 0,
        
        UnderAchieved = 1,
        
        Achieved = 2,
        
        OverAchieved = 3
    }
}
