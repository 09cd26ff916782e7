/*
 * Keeps the Trip, Training and Claim values of MPTrvExpType in static read-only fields, each
 * resolved from its symbol name by the X++ runtime when the type initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPTrvExpType_Values
    {
        public static readonly MPTrvExpType Trip = (MPTrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("MPTrvExpType", "Trip");
        public static readonly MPTrvExpType Training = (MPTrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("MPTrvExpType", "Training");
        public static readonly MPTrvExpType Claim = (MPTrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("MPTrvExpType", "Claim");

    }
}
