/*
 * Resolves the Benefits and PaidPayCycle symbols of MPProjCalcSource to enum values during static
 * initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MPProjCalcSource_Values
    {
        public static readonly MPProjCalcSource Benefits = (MPProjCalcSource)PredefinedFunctions.EnumSymbol2EnumValue("MPProjCalcSource", "Benefits");

        public static readonly MPProjCalcSource PaidPayCycle = (MPProjCalcSource)PredefinedFunctions.EnumSymbol2EnumValue("MPProjCalcSource", "PaidPayCycle");
    }
}
