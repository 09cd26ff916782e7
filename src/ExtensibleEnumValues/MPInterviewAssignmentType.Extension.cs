/*
 * Gives code eight named MPInterviewAssignmentType values, from Manager to Employee. They are read
 * once by symbol name in the static constructor and kept in static readonly fields that nothing
 * else writes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPInterviewAssignmentType_Values
    {
        public static readonly MPInterviewAssignmentType Manager;
        public static readonly MPInterviewAssignmentType DepartmentManager;
        public static readonly MPInterviewAssignmentType DepartmentVP;
        public static readonly MPInterviewAssignmentType HiringManager;
        public static readonly MPInterviewAssignmentType Recruiter;
        public static readonly MPInterviewAssignmentType Requester;
        public static readonly MPInterviewAssignmentType Position;
        public static readonly MPInterviewAssignmentType Employee;

        /// <summary>
        /// Runs once, before any field is first read, so each field already holds its resolved
        /// value when a caller uses it. The first string in every call names the enum and is the
        /// same for all eight.
        /// </summary>
        static MPInterviewAssignmentType_Values()
        {
            // A new enum member needs both a new field and a matching lookup line here. Without
            // the line, the field keeps the enum type's default value.
            Manager = (MPInterviewAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("MPInterviewAssignmentType", "Manager");
            DepartmentManager = (MPInterviewAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("MPInterviewAssignmentType", "DepartmentManager");
            DepartmentVP = (MPInterviewAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("MPInterviewAssignmentType", "DepartmentVP");
            HiringManager = (MPInterviewAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("MPInterviewAssignmentType", "HiringManager");
            Recruiter = (MPInterviewAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("MPInterviewAssignmentType", "Recruiter");
            Requester = (MPInterviewAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("MPInterviewAssignmentType", "Requester");
            Position = (MPInterviewAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("MPInterviewAssignmentType", "Position");
            Employee = (MPInterviewAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("MPInterviewAssignmentType", "Employee");
        }
    }
}
