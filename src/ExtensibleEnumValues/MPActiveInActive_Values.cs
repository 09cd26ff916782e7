using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The MPActiveInActive extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class MPActiveInActive_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the Active base enum value.
        /// </summary>
        public static readonly MPActiveInActive Active = (MPActiveInActive)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPActiveInActive", "Active");

        /// <summary>
        /// Gets the enum value corresponding to the InActive base enum value.
        /// </summary>
        public static readonly MPActiveInActive InActive = (MPActiveInActive)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPActiveInActive", "InActive");

        /// <summary>
        /// Gets the enum value corresponding to the All base enum value.
        /// </summary>
        public static readonly MPActiveInActive All = (MPActiveInActive)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPActiveInActive", "All");
    }
}
