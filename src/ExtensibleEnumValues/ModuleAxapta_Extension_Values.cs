/*
 * Resolves the SDS symbol of ModuleAxapta to its value once, at static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ModuleAxapta_Extension_Values
    {
        public static readonly ModuleAxapta SDS = (ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "SDS");
    }
}
