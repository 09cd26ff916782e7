/*
 * Holds the DirectExpense and AllocationScheme symbols of MPPeriodicPaymentPostingType. Each is
 * resolved by name when the type is initialized and stored in a field that cannot be reassigned
 * afterwards.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPPeriodicPaymentPostingType_Values
        {

            public static readonly MPPeriodicPaymentPostingType DirectExpense = (MPPeriodicPaymentPostingType)PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicPaymentPostingType", "DirectExpense");

            public static readonly MPPeriodicPaymentPostingType AllocationScheme = (MPPeriodicPaymentPostingType)PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicPaymentPostingType", "AllocationScheme");
        }
    }
