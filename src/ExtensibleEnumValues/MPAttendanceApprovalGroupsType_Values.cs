/*
 * Exposes two MPAttendanceApprovalGroupsType values as static readonly fields, each resolved at
 * run time by passing the enum name and the symbol name to EnumSymbol2EnumValue.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPAttendanceApprovalGroupsType_Values
    {
        public static readonly MPAttendanceApprovalGroupsType Approver = (MPAttendanceApprovalGroupsType)PredefinedFunctions.EnumSymbol2EnumValue("MPAttendanceApprovalGroupsType", "Approver");
        public static readonly MPAttendanceApprovalGroupsType Hierarchy = (MPAttendanceApprovalGroupsType)PredefinedFunctions.EnumSymbol2EnumValue("MPAttendanceApprovalGroupsType", "Hierarchy");
    }
}
