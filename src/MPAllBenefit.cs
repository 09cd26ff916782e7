/*
 * Values are implicit, so All is 0 and Benefit is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAllBenefit
    {
        
        All,
        
        Benefit
    }
}
