/*
 * Resolves the three MPBTPostingType symbols to their enum values in static readonly fields,
 * through PredefinedFunctions.EnumSymbol2EnumValue keyed by enum name and symbol name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPBTPostingType_Values
    {
        public static readonly MPBTPostingType None = (MPBTPostingType)PredefinedFunctions.EnumSymbol2EnumValue("MPBTPostingType", "None");
        public static readonly MPBTPostingType Perdiem = (MPBTPostingType)PredefinedFunctions.EnumSymbol2EnumValue("MPBTPostingType", "Perdiem");
        public static readonly MPBTPostingType TrainingCost = (MPBTPostingType)PredefinedFunctions.EnumSymbol2EnumValue("MPBTPostingType", "TrainingCost");
    }
}
