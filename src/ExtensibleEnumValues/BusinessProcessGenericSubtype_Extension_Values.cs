/*
 * Resolves the MPPayrollProcess symbol of BusinessProcessGenericSubtype to its enum value once,
 * when the class is statically initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BusinessProcessGenericSubtype_Extension_Values
    {
        public static readonly BusinessProcessGenericSubtype MPPayrollProcess = (BusinessProcessGenericSubtype)PredefinedFunctions.EnumSymbol2EnumValue("BusinessProcessGenericSubtype", "MPPayrollProcess");
    }
}
