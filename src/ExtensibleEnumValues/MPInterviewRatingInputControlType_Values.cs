/*
 * Gives named access to the Checkbox and Star values of MPInterviewRatingInputControlType, each
 * found by symbol name when the class's static fields are first initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPInterviewRatingInputControlType_Values
        {

            public static readonly MPInterviewRatingInputControlType Checkbox = (MPInterviewRatingInputControlType)PredefinedFunctions.EnumSymbol2EnumValue("MPInterviewRatingInputControlType", "Checkbox");

            public static readonly MPInterviewRatingInputControlType Star = (MPInterviewRatingInputControlType)PredefinedFunctions.EnumSymbol2EnumValue("MPInterviewRatingInputControlType", "Star");
        }
    }
