using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The MPGroupedTransactions extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class MPGroupedTransactions_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the No base enum value.
        /// </summary>
        public static readonly MPGroupedTransactions No = (MPGroupedTransactions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPGroupedTransactions", "No");

        /// <summary>
        /// Gets the enum value corresponding to the Yes base enum value.
        /// </summary>
        public static readonly MPGroupedTransactions Yes = (MPGroupedTransactions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPGroupedTransactions", "Yes");

        /// <summary>
        /// Gets the enum value corresponding to the All base enum value.
        /// </summary>
        public static readonly MPGroupedTransactions All = (MPGroupedTransactions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPGroupedTransactions", "All");
    }
}
