using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The SDRReviewResultPoliciesScoreType extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class SDRReviewResultPoliciesScoreType_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the All base enum value.
        /// </summary>
        public static readonly SDRReviewResultPoliciesScoreType All = (SDRReviewResultPoliciesScoreType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultPoliciesScoreType", "All");

        /// <summary>
        /// Gets the enum value corresponding to the Department base enum value.
        /// </summary>
        public static readonly SDRReviewResultPoliciesScoreType Department = (SDRReviewResultPoliciesScoreType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultPoliciesScoreType", "Department");

        /// <summary>
        /// Gets the enum value corresponding to the EmployeeDimension base enum value.
        /// </summary>
        public static readonly SDRReviewResultPoliciesScoreType EmployeeDimension = (SDRReviewResultPoliciesScoreType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultPoliciesScoreType", "EmployeeDimension");
    }
}
