/*
 * None is declared last but holds 0, the default for an unset field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAccommodationStatus
    {
        
        Company = 1,
        
        Private = 2,
        
        Rent = 3,
        
        None = 0
    }
}
