/*
 * Gathers the seven SDRReviewResultActionCriteria symbols as static read-only fields, from Job
 * through EmployeeDimension. Each initializer hands the enum name and one symbol string to
 * EnumSymbol2EnumValue and casts the returned integer, so no numeric value is hard-coded.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed with no instance members, the class is used through its fields alone; reading any
    /// field runs all seven lookups once.
    /// </summary>
    public sealed class SDRReviewResultActionCriteria_Values
    {
        public static readonly SDRReviewResultActionCriteria Job = (SDRReviewResultActionCriteria)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionCriteria", "Job");
        public static readonly SDRReviewResultActionCriteria JobType = (SDRReviewResultActionCriteria)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionCriteria", "JobType");
        public static readonly SDRReviewResultActionCriteria JobFunction = (SDRReviewResultActionCriteria)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionCriteria", "JobFunction");
        public static readonly SDRReviewResultActionCriteria PositionId = (SDRReviewResultActionCriteria)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionCriteria", "PositionId");
        public static readonly SDRReviewResultActionCriteria PositionDepartment = (SDRReviewResultActionCriteria)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionCriteria", "PositionDepartment");
        public static readonly SDRReviewResultActionCriteria Grade = (SDRReviewResultActionCriteria)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionCriteria", "Grade");
        /// <summary>
        /// EmployeeDimension is resolved like the others; a symbol added to the enum needs a
        /// matching field here before code can name it through this class.
        /// </summary>
        public static readonly SDRReviewResultActionCriteria EmployeeDimension = (SDRReviewResultActionCriteria)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionCriteria", "EmployeeDimension");
    }
}
