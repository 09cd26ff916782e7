/*
 * ContractCurrency holds 0, the default, and Specify is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPGOSICurrencyEnum
    {
        
        ContractCurrency = 0,
        
        Specify = 1
    }
}
