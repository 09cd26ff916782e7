/*
 * Provides the None, Leave and Ticket values of MPLeaveAccrualType, each resolved by symbol name
 * through EnumSymbol2EnumValue, so no symbol's integer is written in this code.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPLeaveAccrualType_Values
    {
        public static readonly MPLeaveAccrualType None = (MPLeaveAccrualType)PredefinedFunctions.EnumSymbol2EnumValue("MPLeaveAccrualType", "None");
        public static readonly MPLeaveAccrualType Leave = (MPLeaveAccrualType)PredefinedFunctions.EnumSymbol2EnumValue("MPLeaveAccrualType", "Leave");
        public static readonly MPLeaveAccrualType Ticket = (MPLeaveAccrualType)PredefinedFunctions.EnumSymbol2EnumValue("MPLeaveAccrualType", "Ticket");
    }
}
