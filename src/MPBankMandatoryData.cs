/*
 * Values are implicit, so IBAN is 0, AccountNumber 1 and Both 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPBankMandatoryData
    {
        
        IBAN,
        
        AccountNumber,
        
        Both
    }
}
