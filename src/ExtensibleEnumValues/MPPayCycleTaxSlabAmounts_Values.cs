/*
 * Gives the Yearly and Monthly MPPayCycleTaxSlabAmounts values, resolved once by enum and symbol
 * name and cast back to the enum type for comparisons.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPPayCycleTaxSlabAmounts_Values
    {
        public static readonly MPPayCycleTaxSlabAmounts Yearly = (MPPayCycleTaxSlabAmounts)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleTaxSlabAmounts", "Yearly");
        public static readonly MPPayCycleTaxSlabAmounts Monthly = (MPPayCycleTaxSlabAmounts)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPayCycleTaxSlabAmounts", "Monthly");
    }
}
