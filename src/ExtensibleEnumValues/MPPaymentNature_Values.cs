using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The MPPaymentNature extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class MPPaymentNature_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the PayCycle base enum value.
        /// </summary>
        public static readonly MPPaymentNature PayCycle = (MPPaymentNature)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPaymentNature", "PayCycle");

        /// <summary>
        /// Gets the enum value corresponding to the Transactions base enum value.
        /// </summary>
        public static readonly MPPaymentNature Transactions = (MPPaymentNature)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPaymentNature", "Transactions");

        /// <summary>
        /// Gets the enum value corresponding to the TransactionsGroup base enum value.
        /// </summary>
        public static readonly MPPaymentNature TransactionsGroup = (MPPaymentNature)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPPaymentNature", "TransactionsGroup");
    }
}
