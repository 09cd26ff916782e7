/*
 * Maps the six SDRReviewResultActionTask symbols to enum values by name through
 * PredefinedFunctions.EnumSymbol2EnumValue and keeps them in static readonly fields. The values
 * are computed at run time, so code that branches on the task must compare against these fields
 * rather than use constant case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRReviewResultActionTask_Values
    {
        public static readonly SDRReviewResultActionTask ContractRenewal = (SDRReviewResultActionTask)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionTask", "ContractRenewal");
        public static readonly SDRReviewResultActionTask IncentiveTransaction = (SDRReviewResultActionTask)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionTask", "IncentiveTransaction");
        public static readonly SDRReviewResultActionTask SalaryIncrement = (SDRReviewResultActionTask)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionTask", "SalaryIncrement");
        public static readonly SDRReviewResultActionTask ExtendProbation = (SDRReviewResultActionTask)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionTask", "ExtendProbation");
        public static readonly SDRReviewResultActionTask StartTerminationProcess = (SDRReviewResultActionTask)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionTask", "StartTerminationProcess");
        /// <summary>
        /// The literal is passed to the lookup unchanged, so it has to stay identical to the symbol
        /// as declared in the enum.
        /// </summary>
        public static readonly SDRReviewResultActionTask EndProbatonPeriod = (SDRReviewResultActionTask)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionTask", "EndProbatonPeriod");
    }
}
