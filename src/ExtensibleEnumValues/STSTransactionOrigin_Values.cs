/*
 * Holds the LeaveRequest, BusinessTrip and Visa values of STSTransactionOrigin as static read-only
 * fields, each resolved once by name when the class first loads, so no integer is hard-coded.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSTransactionOrigin_Values
    {
        public static readonly STSTransactionOrigin LeaveRequest = (STSTransactionOrigin)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSTransactionOrigin", "LeaveRequest");
        public static readonly STSTransactionOrigin BusinessTrip = (STSTransactionOrigin)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSTransactionOrigin", "BusinessTrip");
        public static readonly STSTransactionOrigin Visa = (STSTransactionOrigin)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSTransactionOrigin", "Visa");
    }
}
