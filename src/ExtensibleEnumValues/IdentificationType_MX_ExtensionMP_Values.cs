/*
 * Looks up the Passport symbol of IdentificationType_MX once, when the class is statically
 * initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class IdentificationType_MX_ExtensionMP_Values
    {
        public static readonly IdentificationType_MX Passport = (IdentificationType_MX)PredefinedFunctions.EnumSymbol2EnumValue("IdentificationType_MX", "Passport");
    }
}
