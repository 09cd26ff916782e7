/*
 * Exposes the single Probation value of SDRReviewToTransaction, resolved by symbol name at type
 * initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRReviewToTransaction_Values
    {
        public static readonly SDRReviewToTransaction Probation = (SDRReviewToTransaction)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewToTransaction", "Probation");

    }
}
