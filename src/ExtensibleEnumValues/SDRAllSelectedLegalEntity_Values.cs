/*
 * Provides the All and Select values of SDRAllSelectedLegalEntity, each resolved by name once at
 * class initialization and cast back to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRAllSelectedLegalEntity_Values
    {
        public static readonly SDRAllSelectedLegalEntity All = (SDRAllSelectedLegalEntity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRAllSelectedLegalEntity", "All");
        public static readonly SDRAllSelectedLegalEntity Select = (SDRAllSelectedLegalEntity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRAllSelectedLegalEntity", "Select");
    }
}
