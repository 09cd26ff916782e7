/*
 * Holds the Values and Percentage symbols of SDRRatingRangeScoreFactor. Each is fetched by name
 * through EnumSymbol2EnumValue and kept in a field that cannot be reassigned.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDRRatingRangeScoreFactor_Values
        {

            public static readonly SDRRatingRangeScoreFactor Values = (SDRRatingRangeScoreFactor)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingRangeScoreFactor", "Values");

            public static readonly SDRRatingRangeScoreFactor Percentage = (SDRRatingRangeScoreFactor)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingRangeScoreFactor", "Percentage");
        }
    }
