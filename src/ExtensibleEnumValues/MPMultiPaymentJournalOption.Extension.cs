/*
 * Resolves the two MPMultiPaymentJournalOption symbols by name when the type is initialized and
 * stores them in static readonly fields. Callers can then tell OneJournalPerTransaction from
 * OneJournalWithMultipleVoucher without relying on fixed integer values.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPMultiPaymentJournalOption_Values
    {
        public static readonly MPMultiPaymentJournalOption OneJournalPerTransaction;
        public static readonly MPMultiPaymentJournalOption OneJournalWithMultipleVoucher;

        static MPMultiPaymentJournalOption_Values()
        {
            OneJournalPerTransaction = (MPMultiPaymentJournalOption)PredefinedFunctions.EnumSymbol2EnumValue("MPMultiPaymentJournalOption", "OneJournalPerTransaction");
            OneJournalWithMultipleVoucher = (MPMultiPaymentJournalOption)PredefinedFunctions.EnumSymbol2EnumValue("MPMultiPaymentJournalOption", "OneJournalWithMultipleVoucher");
        }
    }
}
