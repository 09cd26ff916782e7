/*
 * Values are implicit, so Login is 0, LogOut 1 and NA 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPInOut
    {
        
        Login,
        
        LogOut,
        
        NA
    }
}
