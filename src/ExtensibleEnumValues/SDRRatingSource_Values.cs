/*
 * Exposes the StandardRating and UserDefined symbols of SDRRatingSource as static readonly fields,
 * filled by a name lookup during static initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDRRatingSource_Values
        {

            public static readonly SDRRatingSource StandardRating = (SDRRatingSource)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingSource", "StandardRating");

            public static readonly SDRRatingSource UserDefined = (SDRRatingSource)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingSource", "UserDefined");
        }
    }
