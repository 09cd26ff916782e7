/*
 * In holds 0, the default, followed by Out 1 and Both 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPDeviceLoginType
    {
        
        In = 0,
        
        Out = 1,
        
        Both = 2
    }
}
