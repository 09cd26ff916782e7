/*
 * Resolves four ModuleAxapta extension symbols by name at static initialization. MP and
 * STSHROperations also appear in NumberSeqModule_MPRL_Values, but every lookup names its own enum,
 * so the two sets of values are independent.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ModuleAxapta_MPRL_Values
    {
        public static readonly ModuleAxapta MP = (ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "MP");

        public static readonly ModuleAxapta MPBonus = (ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "MPBonus");

        public static readonly ModuleAxapta STSHROperations = (ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "STSHROperations");

        public static readonly ModuleAxapta STS = (ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "STS");
    }
}
