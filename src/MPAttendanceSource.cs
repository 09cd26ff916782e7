/*
 * None is declared last but holds 0, the default.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAttendanceSource
    {
        
        PunchMachine = 1,
        
        Timesheet = 2,
        
        None = 0
    }
}
