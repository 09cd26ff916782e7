/*
 * Exposes the NotStarted, InProgress, Error and Completed symbols of STSBatchStatus as static
 * readonly fields, each filled by a name lookup during static initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class STSBatchStatus_Values
        {

            public static readonly STSBatchStatus NotStarted = (STSBatchStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSBatchStatus", "NotStarted");

            public static readonly STSBatchStatus InProgress = (STSBatchStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSBatchStatus", "InProgress");

            /// <summary>
            /// Error is looked up like any other symbol; holding this value raises nothing.
            /// </summary>
            public static readonly STSBatchStatus Error = (STSBatchStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSBatchStatus", "Error");

            public static readonly STSBatchStatus Completed = (STSBatchStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSBatchStatus", "Completed");
        }
    }
