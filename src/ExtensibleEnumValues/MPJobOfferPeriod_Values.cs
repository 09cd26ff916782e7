/*
 * Exposes the MPJobOfferPeriod values Open and Closed as static readonly fields, each looked up by
 * symbol name through PredefinedFunctions.EnumSymbol2EnumValue.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPJobOfferPeriod_Values
    {
        public static readonly MPJobOfferPeriod Open = (MPJobOfferPeriod)PredefinedFunctions.EnumSymbol2EnumValue("MPJobOfferPeriod", "Open");
        public static readonly MPJobOfferPeriod Closed = (MPJobOfferPeriod)PredefinedFunctions.EnumSymbol2EnumValue("MPJobOfferPeriod", "Closed");
    }
}
