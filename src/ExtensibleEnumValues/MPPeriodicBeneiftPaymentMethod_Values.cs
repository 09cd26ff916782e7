/*
 * Provides the three MPPeriodicBeneiftPaymentMethod values, PaycycleAndTransaction, Paycycle and
 * Transaction, each resolved once by name through EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPPeriodicBeneiftPaymentMethod_Values
    {
        /// <summary>
        /// PaycycleAndTransaction is looked up as its own symbol rather than derived from the
        /// Paycycle and Transaction fields below.
        /// </summary>
        public static readonly MPPeriodicBeneiftPaymentMethod PaycycleAndTransaction = (MPPeriodicBeneiftPaymentMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicBeneiftPaymentMethod", "PaycycleAndTransaction");
        public static readonly MPPeriodicBeneiftPaymentMethod Paycycle = (MPPeriodicBeneiftPaymentMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicBeneiftPaymentMethod", "Paycycle");
        public static readonly MPPeriodicBeneiftPaymentMethod Transaction = (MPPeriodicBeneiftPaymentMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicBeneiftPaymentMethod", "Transaction");
    }
}
