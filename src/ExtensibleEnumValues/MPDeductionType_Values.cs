/*
 * Provides the GrossSalary and Calculation MPDeductionType values, resolved once by symbol name
 * when the class initializes, so callers compare against the numbers the metadata assigns.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPDeductionType_Values
    {
        public static readonly MPDeductionType GrossSalary = (MPDeductionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPDeductionType", "GrossSalary");
        public static readonly MPDeductionType Calculation = (MPDeductionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPDeductionType", "Calculation");
    }
}
