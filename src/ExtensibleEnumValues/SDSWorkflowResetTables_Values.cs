using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The SDSWorkflowResetTables extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class SDSWorkflowResetTables_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the GeneralRequest base enum value.
        /// </summary>
        public static readonly SDSWorkflowResetTables GeneralRequest = (SDSWorkflowResetTables)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkflowResetTables", "GeneralRequest");

        /// <summary>
        /// Gets the enum value corresponding to the LeaveRequest base enum value.
        /// </summary>
        public static readonly SDSWorkflowResetTables LeaveRequest = (SDSWorkflowResetTables)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkflowResetTables", "LeaveRequest");

        /// <summary>
        /// Gets the enum value corresponding to the ExcuseRequest base enum value.
        /// </summary>
        public static readonly SDSWorkflowResetTables ExcuseRequest = (SDSWorkflowResetTables)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkflowResetTables", "ExcuseRequest");

        /// <summary>
        /// Gets the enum value corresponding to the BusinessTripRequest base enum value.
        /// </summary>
        public static readonly SDSWorkflowResetTables BusinessTripRequest = (SDSWorkflowResetTables)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkflowResetTables", "BusinessTripRequest");

        /// <summary>
        /// Gets the enum value corresponding to the EndOfServiceRequest base enum value.
        /// </summary>
        public static readonly SDSWorkflowResetTables EndOfServiceRequest = (SDSWorkflowResetTables)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkflowResetTables", "EndOfServiceRequest");

        /// <summary>
        /// Gets the enum value corresponding to the LoanRequest base enum value.
        /// </summary>
        public static readonly SDSWorkflowResetTables LoanRequest = (SDSWorkflowResetTables)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkflowResetTables", "LoanRequest");

        /// <summary>
        /// Gets the enum value corresponding to the PeriodicPaymentRequest base enum value.
        /// </summary>
        public static readonly SDSWorkflowResetTables PeriodicPaymentRequest = (SDSWorkflowResetTables)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkflowResetTables", "PeriodicPaymentRequest");

        /// <summary>
        /// Gets the enum value corresponding to the ModifyRequest base enum value.
        /// </summary>
        public static readonly SDSWorkflowResetTables ModifyRequest = (SDSWorkflowResetTables)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkflowResetTables", "ModifyRequest");
    }
}
