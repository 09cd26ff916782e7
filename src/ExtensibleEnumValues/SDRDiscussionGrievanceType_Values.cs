using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The SDRDiscussionGrievanceType extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class SDRDiscussionGrievanceType_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the WholeReiview base enum value.
        /// </summary>
        public static readonly SDRDiscussionGrievanceType WholeReiview = (SDRDiscussionGrievanceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRDiscussionGrievanceType", "WholeReiview");

        /// <summary>
        /// Gets the enum value corresponding to the Individual base enum value.
        /// </summary>
        public static readonly SDRDiscussionGrievanceType Individual = (SDRDiscussionGrievanceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRDiscussionGrievanceType", "Individual");
    }
}
