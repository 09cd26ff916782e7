/*
 * None is 0, the default, and the eight relationships run from 1 to 8 in declaration order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPDependentRelationShip
    {
        
        None = 0,
        
        Wife = 1,
        
        Son = 2,
        
        Daughter = 3,
        
        Mother = 4,
        
        Father = 5,
        
        Husband = 6,
        
        Brother = 7,
        
        Sister = 8
    }
}
