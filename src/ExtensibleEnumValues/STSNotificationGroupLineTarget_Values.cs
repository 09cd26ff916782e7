/*
 * Lists fourteen STSNotificationGroupLineTarget values, from Employee through CourseParticipants,
 * each fetched by symbol name from EnumSymbol2EnumValue and cast to the enum. The fields are
 * static readonly, so each lookup runs once during type initialization and every later read
 * returns the stored value.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSNotificationGroupLineTarget_Values
    {
        /// <summary>
        /// Only the second string differs from line to line, and the first must stay the enum name
        /// in every initializer, or that line would look the symbol up in a different enum.
        /// </summary>
        public static readonly STSNotificationGroupLineTarget Employee = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "Employee");
        public static readonly STSNotificationGroupLineTarget Manager = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "Manager");
        public static readonly STSNotificationGroupLineTarget DepartmentManager = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "DepartmentManager");
        public static readonly STSNotificationGroupLineTarget DepartmentVP = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "DepartmentVP");
        /// <summary>
        /// Because these are readonly fields rather than constants, code that branches on them has
        /// to compare with if statements instead of using them as switch case labels.
        /// </summary>
        public static readonly STSNotificationGroupLineTarget Position = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "Position");
        public static readonly STSNotificationGroupLineTarget Applicant = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "Applicant");
        public static readonly STSNotificationGroupLineTarget HiringManager = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "HiringManager");
        public static readonly STSNotificationGroupLineTarget Recruiter = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "Recruiter");
        public static readonly STSNotificationGroupLineTarget Requester = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "Requester");
        public static readonly STSNotificationGroupLineTarget Assignee = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "Assignee");
        /// <summary>
        /// Adding a symbol to the enum adds no field here, so code that reaches the new symbol
        /// through this class needs a new line following the same pattern.
        /// </summary>
        public static readonly STSNotificationGroupLineTarget AllCompany = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "AllCompany");
        public static readonly STSNotificationGroupLineTarget UserGroup = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "UserGroup");
        public static readonly STSNotificationGroupLineTarget Bank = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "Bank");
        /// <summary>
        /// The fields are ordered by no numeric rule, and each value comes only from its own
        /// lookup, so reordering these lines changes no result.
        /// </summary>
        public static readonly STSNotificationGroupLineTarget CourseParticipants = (STSNotificationGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationGroupLineTarget", "CourseParticipants");
    }
}
