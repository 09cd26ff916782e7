/*
 * Gives the Company and DimensionWithDetails values of STSSalaryReconciliationGroupBy, each looked
 * up once by passing the enum and symbol names to EnumSymbol2EnumValue and casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSSalaryReconciliationGroupBy_Values
    {
        public static readonly STSSalaryReconciliationGroupBy Company = (STSSalaryReconciliationGroupBy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSSalaryReconciliationGroupBy", "Company");
        public static readonly STSSalaryReconciliationGroupBy DimensionWithDetails = (STSSalaryReconciliationGroupBy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSSalaryReconciliationGroupBy", "DimensionWithDetails");
    }
}
