/*
 * Provides the MPWPSSetupApplicableForEnum values Accrual and TransactionGroup as static readonly
 * fields, filled from PredefinedFunctions.EnumSymbol2EnumValue by enum name and symbol name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPWPSSetupApplicableForEnum_Values
    {
        public static readonly MPWPSSetupApplicableForEnum Accrual = (MPWPSSetupApplicableForEnum)PredefinedFunctions.EnumSymbol2EnumValue("MPWPSSetupApplicableForEnum", "Accrual");
        public static readonly MPWPSSetupApplicableForEnum TransactionGroup = (MPWPSSetupApplicableForEnum)PredefinedFunctions.EnumSymbol2EnumValue("MPWPSSetupApplicableForEnum", "TransactionGroup");
    }
}
