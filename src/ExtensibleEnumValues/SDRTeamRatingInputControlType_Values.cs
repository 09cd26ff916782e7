/*
 * Gives the Checkbox and Star values of SDRTeamRatingInputControlType, each resolved once by
 * passing the enum and symbol names to EnumSymbol2EnumValue and then cast.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRTeamRatingInputControlType_Values
    {
        public static readonly SDRTeamRatingInputControlType Checkbox = (SDRTeamRatingInputControlType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRTeamRatingInputControlType", "Checkbox");
        public static readonly SDRTeamRatingInputControlType Star = (SDRTeamRatingInputControlType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRTeamRatingInputControlType", "Star");
    }
}
