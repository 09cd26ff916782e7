/*
 * Holds the Worker, Manager and HRAdmin values of SDRReviewWorkflowInitiatedBy as static read-only
 * fields, each resolved by symbol name through EnumSymbol2EnumValue.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRReviewWorkflowInitiatedBy_Values
    {
        public static readonly SDRReviewWorkflowInitiatedBy Worker = (SDRReviewWorkflowInitiatedBy)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewWorkflowInitiatedBy", "Worker");
        public static readonly SDRReviewWorkflowInitiatedBy Manager = (SDRReviewWorkflowInitiatedBy)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewWorkflowInitiatedBy", "Manager");
        /// <summary>
        /// Fields are set in the order written, so HRAdmin is resolved last during type
        /// initialization.
        /// </summary>
        public static readonly SDRReviewWorkflowInitiatedBy HRAdmin = (SDRReviewWorkflowInitiatedBy)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewWorkflowInitiatedBy", "HRAdmin");

    }
}
