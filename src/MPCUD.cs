/*
 * Values are implicit, so Create is 0, Update 1 and End 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPCUD
    {
        
        Create,
        
        Update,
        
        End
    }
}
