/*
 * Exposes the Hide and Mandatory values of STSUIFieldType, each looked up by symbol name during
 * static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class STSUIFieldType_Values
    {
        public static readonly STSUIFieldType Hide = (STSUIFieldType)PredefinedFunctions.EnumSymbol2EnumValue("STSUIFieldType", "Hide");

        public static readonly STSUIFieldType Mandatory = (STSUIFieldType)PredefinedFunctions.EnumSymbol2EnumValue("STSUIFieldType", "Mandatory");
    }
}
