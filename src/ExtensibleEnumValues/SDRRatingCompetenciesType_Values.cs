/*
 * Exposes the four SDRRatingCompetenciesType values as static readonly fields, each obtained from
 * PredefinedFunctions.EnumSymbol2EnumValue by passing the enum name and the symbol text.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRRatingCompetenciesType_Values
    {
        /// <summary>
        /// The field name and the literal are spelled alike, and the lookup asks for the symbol
        /// exactly as it is written here.
        /// </summary>
        public static readonly SDRRatingCompetenciesType Commen = (SDRRatingCompetenciesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingCompetenciesType", "Commen");
        public static readonly SDRRatingCompetenciesType Job = (SDRRatingCompetenciesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingCompetenciesType", "Job");
        public static readonly SDRRatingCompetenciesType Employee = (SDRRatingCompetenciesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingCompetenciesType", "Employee");
        public static readonly SDRRatingCompetenciesType CompetenciesMaster = (SDRRatingCompetenciesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingCompetenciesType", "CompetenciesMaster");
    }
}
