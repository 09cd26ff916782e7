/*
 * Warning holds 0, the default, and Error is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPDuplicateIBAN
    {
        
        Warning = 0,
        
        Error = 1
    }
}
