/*
 * Exposes the FromShiftEnd and AfterEligibilityHours values of STSOvertimeEligiblity, each looked
 * up by symbol name at type initialization. The enum name string keeps the spelling Eligiblity.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSOvertimeEligiblity_Values
    {
        public static readonly STSOvertimeEligiblity FromShiftEnd = (STSOvertimeEligiblity)PredefinedFunctions.EnumSymbol2EnumValue("STSOvertimeEligiblity", "FromShiftEnd");
        public static readonly STSOvertimeEligiblity AfterEligibilityHours = (STSOvertimeEligiblity)PredefinedFunctions.EnumSymbol2EnumValue("STSOvertimeEligiblity", "AfterEligibilityHours");

    }
}
