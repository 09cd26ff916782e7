/*
 * Exposes the ZeroAmount and MaxAmount values of STSExpensesGroupLineAutoAmountInit, each resolved
 * from its symbol name when the class is statically initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class STSExpensesGroupLineAutoAmountInit_Values
    {
        public static readonly STSExpensesGroupLineAutoAmountInit ZeroAmount = (STSExpensesGroupLineAutoAmountInit)PredefinedFunctions.EnumSymbol2EnumValue("STSExpensesGroupLineAutoAmountInit", "ZeroAmount");

        public static readonly STSExpensesGroupLineAutoAmountInit MaxAmount = (STSExpensesGroupLineAutoAmountInit)PredefinedFunctions.EnumSymbol2EnumValue("STSExpensesGroupLineAutoAmountInit", "MaxAmount");
    }
}
