/*
 * Exposes the four STSBusinessTripRoundingMethod values, Default, RoundUp, RoundDown and Auto,
 * each looked up by name once when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSBusinessTripRoundingMethod_Values
    {
        /// <summary>
        /// Default here is just a symbol name passed as a string; it is resolved like the others
        /// and carries no special meaning in this class.
        /// </summary>
        public static readonly STSBusinessTripRoundingMethod Default = (STSBusinessTripRoundingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSBusinessTripRoundingMethod", "Default");
        public static readonly STSBusinessTripRoundingMethod RoundUp = (STSBusinessTripRoundingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSBusinessTripRoundingMethod", "RoundUp");
        public static readonly STSBusinessTripRoundingMethod RoundDown = (STSBusinessTripRoundingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSBusinessTripRoundingMethod", "RoundDown");
        public static readonly STSBusinessTripRoundingMethod Auto = (STSBusinessTripRoundingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSBusinessTripRoundingMethod", "Auto");
    }
}
