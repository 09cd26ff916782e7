/*
 * DefaultPerDiem holds 0, the default, followed by Contract 1 and UserDefined 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPCurrencySource
    {
        
        DefaultPerDiem = 0,
        
        Contract = 1,
        
        UserDefined = 2
    }
}
