using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The MPHiringType extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class MPHiringType_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the New base enum value.
        /// </summary>
        public static readonly MPHiringType New = (MPHiringType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPHiringType", "New");

        /// <summary>
        /// Gets the enum value corresponding to the Replacement base enum value.
        /// </summary>
        public static readonly MPHiringType Replacement = (MPHiringType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPHiringType", "Replacement");
    }
}
