/*
 * Maps the All and Select symbols of STSAllSelectedLegalEntity to enum values by name through
 * EnumSymbol2EnumValue, storing each once in a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSAllSelectedLegalEntity_Values
    {
        public static readonly STSAllSelectedLegalEntity All = (STSAllSelectedLegalEntity)PredefinedFunctions.EnumSymbol2EnumValue("STSAllSelectedLegalEntity", "All");
        public static readonly STSAllSelectedLegalEntity Select = (STSAllSelectedLegalEntity)PredefinedFunctions.EnumSymbol2EnumValue("STSAllSelectedLegalEntity", "Select");
    }
}
