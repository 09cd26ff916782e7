/*
 * Resolves the NotStarted, InProcess and Completed symbols of SDRReviewExecutionStatus by name and
 * keeps them in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDRReviewExecutionStatus_Values
        {

            /// <summary>
            /// The lookups run in declaration order, but none depends on another, so moving a line
            /// changes no value.
            /// </summary>
            public static readonly SDRReviewExecutionStatus NotStarted = (SDRReviewExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewExecutionStatus", "NotStarted");

            public static readonly SDRReviewExecutionStatus InProcess = (SDRReviewExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewExecutionStatus", "InProcess");

            public static readonly SDRReviewExecutionStatus Completed = (SDRReviewExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewExecutionStatus", "Completed");
        }
    }
