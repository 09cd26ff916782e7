/*
 * Holds the Resheduled and Adjusted MPInstallmentAction values, each looked up once by its symbol
 * string; the field names are spelled exactly like those strings.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPInstallmentAction_Values
    {
        public static readonly MPInstallmentAction Resheduled = (MPInstallmentAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPInstallmentAction", "Resheduled");
        public static readonly MPInstallmentAction Adjusted = (MPInstallmentAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPInstallmentAction", "Adjusted");
    }
}
