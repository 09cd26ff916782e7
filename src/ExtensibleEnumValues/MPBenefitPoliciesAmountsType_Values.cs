/*
 * Resolves the Matrix and Range symbols of MPBenefitPoliciesAmountsType to their enum values by
 * name at run time and keeps them in static read-only fields.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPBenefitPoliciesAmountsType_Values
    {
        public static readonly MPBenefitPoliciesAmountsType Matrix = (MPBenefitPoliciesAmountsType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesAmountsType", "Matrix");
        public static readonly MPBenefitPoliciesAmountsType Range = (MPBenefitPoliciesAmountsType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesAmountsType", "Range");

    }
}
