/*
 * Provides the Invitee and Registered values of SDSMassCreateCourseAttendeeAction. Each field
 * resolves its symbol string through EnumSymbol2EnumValue the first time the class is used and
 * stays read-only.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSMassCreateCourseAttendeeAction_Values
    {
        public static readonly SDSMassCreateCourseAttendeeAction Invitee = (SDSMassCreateCourseAttendeeAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSMassCreateCourseAttendeeAction", "Invitee");
        public static readonly SDSMassCreateCourseAttendeeAction Registered = (SDSMassCreateCourseAttendeeAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSMassCreateCourseAttendeeAction", "Registered");
    }
}
