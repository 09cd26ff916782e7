/*
 * Exposes the MyReq, OnBehalfOf and MeAndMyTeam values of SDSMyReqType as static read-only fields,
 * each resolved once by enum name and symbol name rather than from a fixed number.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSMyReqType_Values
    {
        public static readonly SDSMyReqType MyReq = (SDSMyReqType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSMyReqType", "MyReq");
        public static readonly SDSMyReqType OnBehalfOf = (SDSMyReqType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSMyReqType", "OnBehalfOf");
        public static readonly SDSMyReqType MeAndMyTeam = (SDSMyReqType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSMyReqType", "MeAndMyTeam");
    }
}
