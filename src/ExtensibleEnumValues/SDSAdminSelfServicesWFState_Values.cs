using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The SDSAdminSelfServicesWFState extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class SDSAdminSelfServicesWFState_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the None base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWFState None = (SDSAdminSelfServicesWFState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWFState", "None");

        /// <summary>
        /// Gets the enum value corresponding to the All base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWFState All = (SDSAdminSelfServicesWFState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWFState", "All");

        /// <summary>
        /// Gets the enum value corresponding to the Pending base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWFState Pending = (SDSAdminSelfServicesWFState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWFState", "Pending");

        /// <summary>
        /// Gets the enum value corresponding to the InComplete base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWFState InComplete = (SDSAdminSelfServicesWFState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWFState", "InComplete");

        /// <summary>
        /// Gets the enum value corresponding to the Completed base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWFState Completed = (SDSAdminSelfServicesWFState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWFState", "Completed");

        /// <summary>
        /// Gets the enum value corresponding to the Returned base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWFState Returned = (SDSAdminSelfServicesWFState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWFState", "Returned");

        /// <summary>
        /// Gets the enum value corresponding to the ChangeRequest base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWFState ChangeRequest = (SDSAdminSelfServicesWFState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWFState", "ChangeRequest");

        /// <summary>
        /// Gets the enum value corresponding to the Cancelled base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWFState Cancelled = (SDSAdminSelfServicesWFState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWFState", "Cancelled");
    }
}
