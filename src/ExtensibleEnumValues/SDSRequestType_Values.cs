/*
 * Gives the Leave and EOS values of SDSRequestType, each resolved once by symbol name and held in
 * a static read-only field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSRequestType_Values
    {
        public static readonly SDSRequestType Leave = (SDSRequestType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSRequestType", "Leave");
        public static readonly SDSRequestType EOS = (SDSRequestType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSRequestType", "EOS");
    }
}
