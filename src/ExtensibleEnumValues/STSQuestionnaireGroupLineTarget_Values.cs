/*
 * Resolves the Employee and Manager symbols of STSQuestionnaireGroupLineTarget to enum values by
 * name when the type initializes and exposes them as static read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSQuestionnaireGroupLineTarget_Values
    {
        public static readonly STSQuestionnaireGroupLineTarget Employee = (STSQuestionnaireGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSQuestionnaireGroupLineTarget", "Employee");
        public static readonly STSQuestionnaireGroupLineTarget Manager = (STSQuestionnaireGroupLineTarget)PredefinedFunctions.EnumSymbol2EnumValue("STSQuestionnaireGroupLineTarget", "Manager");

    }
}
