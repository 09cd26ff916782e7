using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The SDRCascadeLevels extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class SDRCascadeLevels_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the NoCascade base enum value.
        /// </summary>
        public static readonly SDRCascadeLevels NoCascade = (SDRCascadeLevels)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRCascadeLevels", "NoCascade");

        /// <summary>
        /// Gets the enum value corresponding to the CascadeLevel base enum value.
        /// </summary>
        public static readonly SDRCascadeLevels CascadeLevel = (SDRCascadeLevels)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRCascadeLevels", "CascadeLevel");

        /// <summary>
        /// Gets the enum value corresponding to the CascadeAll base enum value.
        /// </summary>
        public static readonly SDRCascadeLevels CascadeAll = (SDRCascadeLevels)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRCascadeLevels", "CascadeAll");
    }
}
