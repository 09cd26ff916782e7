/*
 * Holds the four SDSTransReferenceType values as static readonly fields, each set once by a name
 * lookup in the static constructor.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSTransReferenceType_Values
    {
        /// <summary>
        /// None is resolved like the other symbols, so its value is whatever the enum assigns to
        /// it; this code does not fix it at zero. Compare against this field rather than against
        /// zero.
        /// </summary>
        public static readonly SDSTransReferenceType None;
        public static readonly SDSTransReferenceType Addition;
        public static readonly SDSTransReferenceType Deduction;
        public static readonly SDSTransReferenceType Cost;

        static SDSTransReferenceType_Values()
        {
            None = (SDSTransReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("SDSTransReferenceType", "None");
            Addition = (SDSTransReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("SDSTransReferenceType", "Addition");
            Deduction = (SDSTransReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("SDSTransReferenceType", "Deduction");
            Cost = (SDSTransReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("SDSTransReferenceType", "Cost");
        }
    }
}
