/*
 * Exposes the four MPPeriodicPaymentNature symbols as static readonly fields. Each value is
 * fetched by symbol name when the class's static fields are initialized, so no enum number is
 * written in this code.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPPeriodicPaymentNature_Values
        {

            /// <summary>
            /// The cast turns the lookup's result into MPPeriodicPaymentNature so that it can be
            /// compared directly with fields of that type.
            /// </summary>
            public static readonly MPPeriodicPaymentNature Incentive = (MPPeriodicPaymentNature)PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicPaymentNature", "Incentive");

            public static readonly MPPeriodicPaymentNature DependentEducation = (MPPeriodicPaymentNature)PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicPaymentNature", "DependentEducation");

            public static readonly MPPeriodicPaymentNature PeriodicPayment = (MPPeriodicPaymentNature)PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicPaymentNature", "PeriodicPayment");

            public static readonly MPPeriodicPaymentNature Recurring = (MPPeriodicPaymentNature)PredefinedFunctions.EnumSymbol2EnumValue("MPPeriodicPaymentNature", "Recurring");
        }
    }
