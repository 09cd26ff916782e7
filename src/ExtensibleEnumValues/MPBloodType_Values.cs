using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The MPBloodType extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class MPBloodType_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the None base enum value.
        /// </summary>
        public static readonly MPBloodType None = (MPBloodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBloodType", "None");

        /// <summary>
        /// Gets the enum value corresponding to the APositive base enum value.
        /// </summary>
        public static readonly MPBloodType APositive = (MPBloodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBloodType", "APositive");

        /// <summary>
        /// Gets the enum value corresponding to the ANegative base enum value.
        /// </summary>
        public static readonly MPBloodType ANegative = (MPBloodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBloodType", "ANegative");

        /// <summary>
        /// Gets the enum value corresponding to the OPositive base enum value.
        /// </summary>
        public static readonly MPBloodType OPositive = (MPBloodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBloodType", "OPositive");

        /// <summary>
        /// Gets the enum value corresponding to the ONegative base enum value.
        /// </summary>
        public static readonly MPBloodType ONegative = (MPBloodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBloodType", "ONegative");

        /// <summary>
        /// Gets the enum value corresponding to the BPositive base enum value.
        /// </summary>
        public static readonly MPBloodType BPositive = (MPBloodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBloodType", "BPositive");

        /// <summary>
        /// Gets the enum value corresponding to the BNegative base enum value.
        /// </summary>
        public static readonly MPBloodType BNegative = (MPBloodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBloodType", "BNegative");

        /// <summary>
        /// Gets the enum value corresponding to the ABPositive base enum value.
        /// </summary>
        public static readonly MPBloodType ABPositive = (MPBloodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBloodType", "ABPositive");

        /// <summary>
        /// Gets the enum value corresponding to the ABNegative base enum value.
        /// </summary>
        public static readonly MPBloodType ABNegative = (MPBloodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBloodType", "ABNegative");
    }
}
