/*
 * Resolves the MPApplicantOnboarding symbol of BusinessProcessType to its enum value once, during
 * static initialization of the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BusinessProcessType_MPRL_Values
    {
        public static readonly BusinessProcessType MPApplicantOnboarding = (BusinessProcessType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessProcessType", "MPApplicantOnboarding");
    }
}
