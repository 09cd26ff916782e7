/*
 * Resolves the Standard and Manual symbols of SDSExpenseCalcType to enum values by name at type
 * initialization and exposes them as static read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSExpenseCalcType_Values
    {
        public static readonly SDSExpenseCalcType Standard = (SDSExpenseCalcType)PredefinedFunctions.EnumSymbol2EnumValue("SDSExpenseCalcType", "Standard");
        public static readonly SDSExpenseCalcType Manual = (SDSExpenseCalcType)PredefinedFunctions.EnumSymbol2EnumValue("SDSExpenseCalcType", "Manual");

    }
}
