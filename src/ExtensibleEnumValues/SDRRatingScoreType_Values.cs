/*
 * Holds the four SDRRatingScoreType values Levels, Ranges, NPS and TargetBased, each looked up by
 * its symbol name through the X++ runtime.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRRatingScoreType_Values
    {
        public static readonly SDRRatingScoreType Levels = (SDRRatingScoreType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingScoreType", "Levels");
        public static readonly SDRRatingScoreType Ranges = (SDRRatingScoreType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingScoreType", "Ranges");
        /// <summary>
        /// The NPS string is upper case as written here; a caller comparing against this field gets
        /// whatever integer the metadata assigns to that symbol.
        /// </summary>
        public static readonly SDRRatingScoreType NPS = (SDRRatingScoreType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingScoreType", "NPS");
        public static readonly SDRRatingScoreType TargetBased = (SDRRatingScoreType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingScoreType", "TargetBased");
    }
}
