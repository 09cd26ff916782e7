/*
 * Holds the six STSWorkerAssignment values, from All through DirectReportee, as static read-only
 * fields. Each passes the enum name and one symbol string to EnumSymbol2EnumValue and casts the
 * returned integer.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSWorkerAssignment_Values
    {
        /// <summary>
        /// All is looked up as its own symbol rather than built from the fields below.
        /// </summary>
        public static readonly STSWorkerAssignment All = (STSWorkerAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerAssignment", "All");
        public static readonly STSWorkerAssignment JobFunction = (STSWorkerAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerAssignment", "JobFunction");
        public static readonly STSWorkerAssignment JobType = (STSWorkerAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerAssignment", "JobType");
        public static readonly STSWorkerAssignment Job = (STSWorkerAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerAssignment", "Job");
        public static readonly STSWorkerAssignment Grade = (STSWorkerAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerAssignment", "Grade");
        /// <summary>
        /// Several symbols, such as Job and Grade, share names with SDRReviewResultActionCriteria,
        /// but these fields belong to a different enum type and are not interchangeable with those.
        /// </summary>
        public static readonly STSWorkerAssignment DirectReportee = (STSWorkerAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerAssignment", "DirectReportee");
    }
}
