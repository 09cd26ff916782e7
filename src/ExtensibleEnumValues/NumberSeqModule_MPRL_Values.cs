/*
 * Resolves three NumberSeqModule symbols by name at static initialization. The integers come from
 * NumberSeqModule metadata, not from the same-named ModuleAxapta members.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class NumberSeqModule_MPRL_Values
    {
        public static readonly NumberSeqModule MP = (NumberSeqModule)PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "MP");

        public static readonly NumberSeqModule STSHROperations = (NumberSeqModule)PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "STSHROperations");

        public static readonly NumberSeqModule STSHUB = (NumberSeqModule)PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "STSHUB");
    }
}
