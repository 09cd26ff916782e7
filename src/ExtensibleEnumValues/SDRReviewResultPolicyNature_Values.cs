/*
 * Holds the ReviewAction and AllowedScore symbols of SDRReviewResultPolicyNature. Each is obtained
 * by passing the enum and symbol names to EnumSymbol2EnumValue and casting the result.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDRReviewResultPolicyNature_Values
        {

            public static readonly SDRReviewResultPolicyNature ReviewAction = (SDRReviewResultPolicyNature)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultPolicyNature", "ReviewAction");

            public static readonly SDRReviewResultPolicyNature AllowedScore = (SDRReviewResultPolicyNature)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultPolicyNature", "AllowedScore");
        }
    }
