/*
 * Resolves the Posted and Paid symbols of MPPayslipViewOption to enum values by name when the type
 * initializes and exposes them as static read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPPayslipViewOption_Values
    {
        public static readonly MPPayslipViewOption Posted = (MPPayslipViewOption)PredefinedFunctions.EnumSymbol2EnumValue("MPPayslipViewOption", "Posted");
        public static readonly MPPayslipViewOption Paid = (MPPayslipViewOption)PredefinedFunctions.EnumSymbol2EnumValue("MPPayslipViewOption", "Paid");

    }
}
