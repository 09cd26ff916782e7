/*
 * Holds three MPBusinessTripExpenseCurrencySetting values, each looked up by name through
 * EnumSymbol2EnumValue and cast to the enum type when the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPBusinessTripExpenseCurrencySetting_Values
    {
        /// <summary>
        /// Both strings must match the enum and symbol names exactly, and because the fields are
        /// readonly rather than const they cannot serve as switch case labels.
        /// </summary>
        public static readonly MPBusinessTripExpenseCurrencySetting PerDiemCurrency = (MPBusinessTripExpenseCurrencySetting)PredefinedFunctions.EnumSymbol2EnumValue("MPBusinessTripExpenseCurrencySetting", "PerDiemCurrency");
        public static readonly MPBusinessTripExpenseCurrencySetting ContractCurrency = (MPBusinessTripExpenseCurrencySetting)PredefinedFunctions.EnumSymbol2EnumValue("MPBusinessTripExpenseCurrencySetting", "ContractCurrency");
        public static readonly MPBusinessTripExpenseCurrencySetting UserDefined = (MPBusinessTripExpenseCurrencySetting)PredefinedFunctions.EnumSymbol2EnumValue("MPBusinessTripExpenseCurrencySetting", "UserDefined");
    }
}
