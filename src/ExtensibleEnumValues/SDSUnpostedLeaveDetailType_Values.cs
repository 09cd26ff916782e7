/*
 * Provides the Leave and Ticket values of SDSUnpostedLeaveDetailType, each looked up once by enum
 * and symbol name and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSUnpostedLeaveDetailType_Values
    {
        public static readonly SDSUnpostedLeaveDetailType Leave = (SDSUnpostedLeaveDetailType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSUnpostedLeaveDetailType", "Leave");
        public static readonly SDSUnpostedLeaveDetailType Ticket = (SDSUnpostedLeaveDetailType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSUnpostedLeaveDetailType", "Ticket");
    }
}
