/*
 * Holds the Recruitment and Forecasting values of SDSUserLevelSecurityType, each resolved by
 * symbol name through EnumSymbol2EnumValue once and stored read-only.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSUserLevelSecurityType_Values
    {
        public static readonly SDSUserLevelSecurityType Recruitment = (SDSUserLevelSecurityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSUserLevelSecurityType", "Recruitment");
        public static readonly SDSUserLevelSecurityType Forecasting = (SDSUserLevelSecurityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSUserLevelSecurityType", "Forecasting");
    }
}
