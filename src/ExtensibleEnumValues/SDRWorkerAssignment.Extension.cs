/*
 * Holds the six SDRWorkerAssignment values, from All to ReviewTemplate, as static readonly fields.
 * Each is resolved by symbol name once, before the first field is read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRWorkerAssignment_Values
    {
        public static readonly SDRWorkerAssignment All;
        public static readonly SDRWorkerAssignment JobFunction;
        public static readonly SDRWorkerAssignment JobType;
        public static readonly SDRWorkerAssignment Job;
        public static readonly SDRWorkerAssignment Grade;
        public static readonly SDRWorkerAssignment ReviewTemplate;

        /// <summary>
        /// The lookups only read symbol names, so the order of the six lines can change freely. The
        /// quoted names must match the enum's symbols exactly, or the fields will not carry the
        /// intended values.
        /// </summary>
        static SDRWorkerAssignment_Values()
        {
            All = (SDRWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("SDRWorkerAssignment", "All");
            JobFunction = (SDRWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("SDRWorkerAssignment", "JobFunction");
            JobType = (SDRWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("SDRWorkerAssignment", "JobType");
            Job = (SDRWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("SDRWorkerAssignment", "Job");
            Grade = (SDRWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("SDRWorkerAssignment", "Grade");
            ReviewTemplate = (SDRWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("SDRWorkerAssignment", "ReviewTemplate");
        }
    }
}
