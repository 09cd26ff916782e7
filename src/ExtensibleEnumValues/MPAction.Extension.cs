/*
 * Resolves the four MPAction symbols, None through Full, by name when the type is initialized. It
 * keeps them in static readonly fields, so callers compare against looked-up values instead of
 * integer literals.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPAction_Values
    {
        public static readonly MPAction None;
        public static readonly MPAction Checkin;
        public static readonly MPAction Checkout;
        public static readonly MPAction Full;

        static MPAction_Values()
        {
            None = (MPAction)PredefinedFunctions.EnumSymbol2EnumValue("MPAction", "None");
            Checkin = (MPAction)PredefinedFunctions.EnumSymbol2EnumValue("MPAction", "Checkin");
            Checkout = (MPAction)PredefinedFunctions.EnumSymbol2EnumValue("MPAction", "Checkout");
            Full = (MPAction)PredefinedFunctions.EnumSymbol2EnumValue("MPAction", "Full");
        }
    }
}
