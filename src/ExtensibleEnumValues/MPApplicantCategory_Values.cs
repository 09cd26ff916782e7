/*
 * Holds the MPApplicantCategory values Applicant and Internship, each looked up once by enum name
 * and symbol name through the X++ runtime instead of written as a fixed integer.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPApplicantCategory_Values
    {
        public static readonly MPApplicantCategory Applicant = (MPApplicantCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPApplicantCategory", "Applicant");
        public static readonly MPApplicantCategory Internship = (MPApplicantCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPApplicantCategory", "Internship");
    }
}
