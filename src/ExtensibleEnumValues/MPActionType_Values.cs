using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The MPActionType extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class MPActionType_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the None base enum value.
        /// </summary>
        public static readonly MPActionType None = (MPActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPActionType", "None");

        /// <summary>
        /// Gets the enum value corresponding to the Update base enum value.
        /// </summary>
        public static readonly MPActionType Update = (MPActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPActionType", "Update");

        /// <summary>
        /// Gets the enum value corresponding to the Delete base enum value.
        /// </summary>
        public static readonly MPActionType Delete = (MPActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPActionType", "Delete");

        /// <summary>
        /// Gets the enum value corresponding to the DeleteAll base enum value.
        /// </summary>
        public static readonly MPActionType DeleteAll = (MPActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPActionType", "DeleteAll");

        /// <summary>
        /// Gets the enum value corresponding to the DirectSQL base enum value.
        /// </summary>
        public static readonly MPActionType DirectSQL = (MPActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPActionType", "DirectSQL");
    }
}
