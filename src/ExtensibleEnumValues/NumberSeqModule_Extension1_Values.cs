/*
 * Resolves SDS against NumberSeqModule, a separate enum from the ModuleAxapta symbol of the same
 * name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class NumberSeqModule_Extension1_Values
    {
        public static readonly NumberSeqModule SDS = (NumberSeqModule)PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "SDS");
    }
}
