/*
 * Maps each symbol name of the MPAccrualAdjustmentErrorCaseType enum to its value by calling
 * PredefinedFunctions.EnumSymbol2EnumValue at run time, and keeps each result in a static readonly
 * field. Callers read these fields instead of hard-coding numbers, so each field holds whatever
 * the lookup returns for that symbol.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPAccrualAdjustmentErrorCaseType_Values
    {
        /// <summary>
        /// The string literal drives the lookup, not the field name, so renaming a field keeps its
        /// value, while editing a literal changes it.
        /// </summary>
        public static readonly MPAccrualAdjustmentErrorCaseType None = (MPAccrualAdjustmentErrorCaseType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualAdjustmentErrorCaseType", "None");
        public static readonly MPAccrualAdjustmentErrorCaseType Contract = (MPAccrualAdjustmentErrorCaseType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualAdjustmentErrorCaseType", "Contract");
        public static readonly MPAccrualAdjustmentErrorCaseType LeaveAccrual = (MPAccrualAdjustmentErrorCaseType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualAdjustmentErrorCaseType", "LeaveAccrual");
        public static readonly MPAccrualAdjustmentErrorCaseType Summary = (MPAccrualAdjustmentErrorCaseType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualAdjustmentErrorCaseType", "Summary");
        public static readonly MPAccrualAdjustmentErrorCaseType PostingProfile = (MPAccrualAdjustmentErrorCaseType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualAdjustmentErrorCaseType", "PostingProfile");
        public static readonly MPAccrualAdjustmentErrorCaseType VoucherPosting = (MPAccrualAdjustmentErrorCaseType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualAdjustmentErrorCaseType", "VoucherPosting");
    }
}
