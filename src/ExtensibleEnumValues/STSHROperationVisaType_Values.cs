/*
 * Exposes the STSHROperationVisaType values SingleEntry and MultipleEntry as static readonly
 * fields, each looked up by symbol name through PredefinedFunctions.EnumSymbol2EnumValue.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSHROperationVisaType_Values
    {
        public static readonly STSHROperationVisaType SingleEntry = (STSHROperationVisaType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROperationVisaType", "SingleEntry");
        public static readonly STSHROperationVisaType MultipleEntry = (STSHROperationVisaType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROperationVisaType", "MultipleEntry");
    }
}
