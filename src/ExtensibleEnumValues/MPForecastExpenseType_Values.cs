/*
 * Keeps the four MPForecastExpenseType values as static read-only fields, looked up by symbol name
 * during type initialization rather than written as numeric constants.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPForecastExpenseType_Values
    {
        /// <summary>
        /// NA is a symbol name in its own right and is resolved the same way as the other three.
        /// </summary>
        public static readonly MPForecastExpenseType NA = (MPForecastExpenseType)PredefinedFunctions.EnumSymbol2EnumValue("MPForecastExpenseType", "NA");
        public static readonly MPForecastExpenseType Direct = (MPForecastExpenseType)PredefinedFunctions.EnumSymbol2EnumValue("MPForecastExpenseType", "Direct");
        public static readonly MPForecastExpenseType Accrual = (MPForecastExpenseType)PredefinedFunctions.EnumSymbol2EnumValue("MPForecastExpenseType", "Accrual");
        public static readonly MPForecastExpenseType Indirect = (MPForecastExpenseType)PredefinedFunctions.EnumSymbol2EnumValue("MPForecastExpenseType", "Indirect");

    }
}
