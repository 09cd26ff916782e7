/*
 * Holds the Pending, Completed and Error values of STSDataUpgradeStatus as static read-only
 * fields, each resolved by symbol name when the type initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSDataUpgradeStatus_Values
    {
        public static readonly STSDataUpgradeStatus Pending = (STSDataUpgradeStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSDataUpgradeStatus", "Pending");
        public static readonly STSDataUpgradeStatus Completed = (STSDataUpgradeStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSDataUpgradeStatus", "Completed");
        /// <summary>
        /// The field named Error is an enum value, not an exception type.
        /// </summary>
        public static readonly STSDataUpgradeStatus Error = (STSDataUpgradeStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSDataUpgradeStatus", "Error");

    }
}
