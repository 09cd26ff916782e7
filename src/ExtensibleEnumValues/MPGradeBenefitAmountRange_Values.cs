/*
 * Holds the Min, Mid and Max symbols of MPGradeBenefitAmountRange, each resolved from its name at
 * run time and cast to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPGradeBenefitAmountRange_Values
        {

            /// <summary>
            /// These fields are static readonly rather than const, so they cannot serve as switch
            /// case labels; compare them with == instead.
            /// </summary>
            public static readonly MPGradeBenefitAmountRange Min = (MPGradeBenefitAmountRange)PredefinedFunctions.EnumSymbol2EnumValue("MPGradeBenefitAmountRange", "Min");

            public static readonly MPGradeBenefitAmountRange Mid = (MPGradeBenefitAmountRange)PredefinedFunctions.EnumSymbol2EnumValue("MPGradeBenefitAmountRange", "Mid");

            public static readonly MPGradeBenefitAmountRange Max = (MPGradeBenefitAmountRange)PredefinedFunctions.EnumSymbol2EnumValue("MPGradeBenefitAmountRange", "Max");
        }
    }
