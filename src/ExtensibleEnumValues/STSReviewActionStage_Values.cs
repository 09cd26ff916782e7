/*
 * Resolves the STSReviewActionStage symbols NoAction, OnReviewWFCompletion and
 * OnFinalReviewWFCompletion to enum values via PredefinedFunctions.EnumSymbol2EnumValue, and keeps
 * each in a static readonly field for callers to compare against.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSReviewActionStage_Values
    {
        public static readonly STSReviewActionStage NoAction = (STSReviewActionStage)PredefinedFunctions.EnumSymbol2EnumValue("STSReviewActionStage", "NoAction");
        public static readonly STSReviewActionStage OnReviewWFCompletion = (STSReviewActionStage)PredefinedFunctions.EnumSymbol2EnumValue("STSReviewActionStage", "OnReviewWFCompletion");
        public static readonly STSReviewActionStage OnFinalReviewWFCompletion = (STSReviewActionStage)PredefinedFunctions.EnumSymbol2EnumValue("STSReviewActionStage", "OnFinalReviewWFCompletion");
    }
}
