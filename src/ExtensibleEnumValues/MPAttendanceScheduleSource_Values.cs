using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The MPAttendanceScheduleSource extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class MPAttendanceScheduleSource_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the FixedCalendar base enum value.
        /// </summary>
        public static readonly MPAttendanceScheduleSource FixedCalendar = (MPAttendanceScheduleSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPAttendanceScheduleSource", "FixedCalendar");

        /// <summary>
        /// Gets the enum value corresponding to the RotationPlanning base enum value.
        /// </summary>
        public static readonly MPAttendanceScheduleSource RotationPlanning = (MPAttendanceScheduleSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPAttendanceScheduleSource", "RotationPlanning");

        /// <summary>
        /// Gets the enum value corresponding to the Dynamic base enum value.
        /// </summary>
        public static readonly MPAttendanceScheduleSource Dynamic = (MPAttendanceScheduleSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPAttendanceScheduleSource", "Dynamic");
    }
}
