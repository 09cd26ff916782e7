/*
 * Resolves the five STSWorkflowMigrationStatus symbols by name during static initialization. Each
 * is kept in a static readonly field for callers to compare against.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class STSWorkflowMigrationStatus_Values
        {

            /// <summary>
            /// NotExists and None are distinct symbols, each with its own looked-up value, and
            /// nothing here treats either as a default.
            /// </summary>
            public static readonly STSWorkflowMigrationStatus NotExists = (STSWorkflowMigrationStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkflowMigrationStatus", "NotExists");

            public static readonly STSWorkflowMigrationStatus None = (STSWorkflowMigrationStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkflowMigrationStatus", "None");

            public static readonly STSWorkflowMigrationStatus Pending = (STSWorkflowMigrationStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkflowMigrationStatus", "Pending");

            public static readonly STSWorkflowMigrationStatus Error = (STSWorkflowMigrationStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkflowMigrationStatus", "Error");

            public static readonly STSWorkflowMigrationStatus Completed = (STSWorkflowMigrationStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkflowMigrationStatus", "Completed");
        }
    }
