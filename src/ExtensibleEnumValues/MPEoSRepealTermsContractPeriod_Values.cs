/*
 * Holds the two MPEoSRepealTermsContractPeriod values, Permanent and FixedPeriod, each fetched by
 * symbol name from PredefinedFunctions.EnumSymbol2EnumValue into a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPEoSRepealTermsContractPeriod_Values
    {
        public static readonly MPEoSRepealTermsContractPeriod Permanent = (MPEoSRepealTermsContractPeriod)PredefinedFunctions.EnumSymbol2EnumValue("MPEoSRepealTermsContractPeriod", "Permanent");
        public static readonly MPEoSRepealTermsContractPeriod FixedPeriod = (MPEoSRepealTermsContractPeriod)PredefinedFunctions.EnumSymbol2EnumValue("MPEoSRepealTermsContractPeriod", "FixedPeriod");
    }
}
