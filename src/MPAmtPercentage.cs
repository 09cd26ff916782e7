/*
 * Amount holds 0, so it is the default, and Percent is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAmtPercentage
    {
        
        Amount = 0,
        
        Percent = 1
    }
}
