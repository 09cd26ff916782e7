/*
 * None is 0, the default, and Read, Create, Update and Delete run from 1 to 4.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPCRUDOperation
    {
        
        None = 0,
        
        Read = 1,
        
        Create = 2,
        
        Update = 3,
        
        Delete = 4
    }
}
