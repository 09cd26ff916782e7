using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The SDSCourseCorrespondanceAction extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class SDSCourseCorrespondanceAction_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the Registration base enum value.
        /// </summary>
        public static readonly SDSCourseCorrespondanceAction Registration = (SDSCourseCorrespondanceAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSCourseCorrespondanceAction", "Registration");

        /// <summary>
        /// Gets the enum value corresponding to the Reminder base enum value.
        /// </summary>
        public static readonly SDSCourseCorrespondanceAction Reminder = (SDSCourseCorrespondanceAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSCourseCorrespondanceAction", "Reminder");

        /// <summary>
        /// Gets the enum value corresponding to the QuestionareRequest base enum value.
        /// </summary>
        public static readonly SDSCourseCorrespondanceAction QuestionareRequest = (SDSCourseCorrespondanceAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSCourseCorrespondanceAction", "QuestionareRequest");
    }
}
