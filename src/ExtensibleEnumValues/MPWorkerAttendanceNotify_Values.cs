/*
 * Resolves the NA, Manager, Employee and EmployeeManager symbols of MPWorkerAttendanceNotify by
 * name once, during type initialization, and exposes them as read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPWorkerAttendanceNotify_Values
        {

            public static readonly MPWorkerAttendanceNotify NA = (MPWorkerAttendanceNotify)PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerAttendanceNotify", "NA");

            public static readonly MPWorkerAttendanceNotify Manager = (MPWorkerAttendanceNotify)PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerAttendanceNotify", "Manager");

            public static readonly MPWorkerAttendanceNotify Employee = (MPWorkerAttendanceNotify)PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerAttendanceNotify", "Employee");

            /// <summary>
            /// EmployeeManager is its own symbol, resolved by its own name rather than derived from
            /// the Employee and Manager values.
            /// </summary>
            public static readonly MPWorkerAttendanceNotify EmployeeManager = (MPWorkerAttendanceNotify)PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerAttendanceNotify", "EmployeeManager");
        }
    }
