/*
 * Resolves the None, Deduction, Penalty and All symbols of MPPenaltyDeductionType by name during
 * static initialization and keeps each as a read-only field.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPPenaltyDeductionType_Values
        {

            /// <summary>
            /// None is a named symbol like the rest, so its value is whatever the lookup returns,
            /// with no number assumed here.
            /// </summary>
            public static readonly MPPenaltyDeductionType None = (MPPenaltyDeductionType)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyDeductionType", "None");

            public static readonly MPPenaltyDeductionType Deduction = (MPPenaltyDeductionType)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyDeductionType", "Deduction");

            public static readonly MPPenaltyDeductionType Penalty = (MPPenaltyDeductionType)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyDeductionType", "Penalty");

            public static readonly MPPenaltyDeductionType All = (MPPenaltyDeductionType)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyDeductionType", "All");
        }
    }
