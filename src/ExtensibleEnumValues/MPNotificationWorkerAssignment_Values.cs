/*
 * Exposes the five MPNotificationWorkerAssignment symbols as static readonly fields filled by
 * EnumSymbol2EnumValue lookups. The initializers do not depend on one another, so their order
 * carries no meaning.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPNotificationWorkerAssignment_Values
        {

            /// <summary>
            /// All is an ordinary symbol resolved like the others; nothing here combines the other
            /// values into it.
            /// </summary>
            public static readonly MPNotificationWorkerAssignment All = (MPNotificationWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("MPNotificationWorkerAssignment", "All");

            public static readonly MPNotificationWorkerAssignment JobFunction = (MPNotificationWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("MPNotificationWorkerAssignment", "JobFunction");

            public static readonly MPNotificationWorkerAssignment JobType = (MPNotificationWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("MPNotificationWorkerAssignment", "JobType");

            public static readonly MPNotificationWorkerAssignment Nationality = (MPNotificationWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("MPNotificationWorkerAssignment", "Nationality");

            public static readonly MPNotificationWorkerAssignment GradeGroup = (MPNotificationWorkerAssignment)PredefinedFunctions.EnumSymbol2EnumValue("MPNotificationWorkerAssignment", "GradeGroup");
        }
    }
