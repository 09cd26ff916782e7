/*
 * Exposes the Accumulated and PaymentDate values of MPPeriodicPaymentAmount as static read-only
 * fields, each looked up by symbol name at type initialization rather than fixed at compile time.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPPeriodicPaymentAmount_Values
    {
        public static readonly MPPeriodicPaymentAmount Accumulated = (MPPeriodicPaymentAmount)PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicPaymentAmount", "Accumulated");
        public static readonly MPPeriodicPaymentAmount PaymentDate = (MPPeriodicPaymentAmount)PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicPaymentAmount", "PaymentDate");

    }
}
