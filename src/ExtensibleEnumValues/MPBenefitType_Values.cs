/*
 * Gives the Normal and Periodic MPBenefitType values, each fetched once by symbol name from the
 * enum metadata and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPBenefitType_Values
    {
        public static readonly MPBenefitType Normal = (MPBenefitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitType", "Normal");
        public static readonly MPBenefitType Periodic = (MPBenefitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitType", "Periodic");
    }
}
