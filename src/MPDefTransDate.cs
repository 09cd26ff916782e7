/*
 * Today holds 0, the default, and LeaveToDate is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPDefTransDate
    {
        
        Today = 0,
        
        LeaveToDate = 1
    }
}
