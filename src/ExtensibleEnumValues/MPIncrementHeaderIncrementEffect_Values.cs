/*
 * Exposes the three MPIncrementHeaderIncrementEffect values, each resolved by symbol name through
 * EnumSymbol2EnumValue when the class's static fields initialize.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPIncrementHeaderIncrementEffect_Values
    {
        /// <summary>
        /// On every line the first argument names the enum and must match the type in the cast.
        /// </summary>
        public static readonly MPIncrementHeaderIncrementEffect PerHeader = (MPIncrementHeaderIncrementEffect)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementHeaderIncrementEffect", "PerHeader");
        public static readonly MPIncrementHeaderIncrementEffect PerWorker = (MPIncrementHeaderIncrementEffect)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementHeaderIncrementEffect", "PerWorker");
        public static readonly MPIncrementHeaderIncrementEffect BenefitPerLine = (MPIncrementHeaderIncrementEffect)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementHeaderIncrementEffect", "BenefitPerLine");

    }
}
