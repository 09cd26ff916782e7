/*
 * Resolves the MPApplicant symbol of BusinessProcessAssignmentType to its enum value once, when
 * the class is statically initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BusinessProcessAssignmentType_MPRL_Values
    {
        public static readonly BusinessProcessAssignmentType MPApplicant = (BusinessProcessAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessProcessAssignmentType", "MPApplicant");
    }
}
