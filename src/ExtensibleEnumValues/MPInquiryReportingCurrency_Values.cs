/*
 * Exposes the ContractCurrency and LedgerCurrency values of MPInquiryReportingCurrency, each
 * looked up by symbol name when the class is statically initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MPInquiryReportingCurrency_Values
    {
        public static readonly MPInquiryReportingCurrency ContractCurrency = (MPInquiryReportingCurrency)PredefinedFunctions.EnumSymbol2EnumValue("MPInquiryReportingCurrency", "ContractCurrency");

        public static readonly MPInquiryReportingCurrency LedgerCurrency = (MPInquiryReportingCurrency)PredefinedFunctions.EnumSymbol2EnumValue("MPInquiryReportingCurrency", "LedgerCurrency");
    }
}
