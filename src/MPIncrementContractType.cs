/*
 * Period holds 0, the default, and the rest run from 1 to 6 in declaration order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPIncrementContractType
    {
        
        Period = 0,
        
        Number = 1,
        
        ValidFrom = 2,
        
        ValidTo = 3,
        
        Grade = 4,
        
        Level = 5,
        
        Scale = 6
    }
}
