/*
 * Job holds 0, the default, and Grade is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPJobGrade
    {
        
        Job = 0,
        
        Grade = 1
    }
}
