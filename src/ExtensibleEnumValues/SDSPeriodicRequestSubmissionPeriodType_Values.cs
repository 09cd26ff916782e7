/*
 * Holds the four SDSPeriodicRequestSubmissionPeriodType values, UserDefined, Annual, Contract and
 * OneTime, each looked up by name through EnumSymbol2EnumValue and cast back to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSPeriodicRequestSubmissionPeriodType_Values
    {
        /// <summary>
        /// UserDefined is declared first, so its lookup runs first when the class initializes; the
        /// declaration order here need not match the numeric order of the values returned.
        /// </summary>
        public static readonly SDSPeriodicRequestSubmissionPeriodType UserDefined = (SDSPeriodicRequestSubmissionPeriodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSPeriodicRequestSubmissionPeriodType", "UserDefined");
        public static readonly SDSPeriodicRequestSubmissionPeriodType Annual = (SDSPeriodicRequestSubmissionPeriodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSPeriodicRequestSubmissionPeriodType", "Annual");
        public static readonly SDSPeriodicRequestSubmissionPeriodType Contract = (SDSPeriodicRequestSubmissionPeriodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSPeriodicRequestSubmissionPeriodType", "Contract");
        public static readonly SDSPeriodicRequestSubmissionPeriodType OneTime = (SDSPeriodicRequestSubmissionPeriodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSPeriodicRequestSubmissionPeriodType", "OneTime");
    }
}
