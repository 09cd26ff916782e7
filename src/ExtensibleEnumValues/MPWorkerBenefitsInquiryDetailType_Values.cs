/*
 * Holds the four MPWorkerBenefitsInquiryDetailType values as static read-only fields, each looked
 * up by enum name and symbol name when the type initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPWorkerBenefitsInquiryDetailType_Values
    {
        public static readonly MPWorkerBenefitsInquiryDetailType BasicAndBenefits = (MPWorkerBenefitsInquiryDetailType)PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerBenefitsInquiryDetailType", "BasicAndBenefits");
        public static readonly MPWorkerBenefitsInquiryDetailType Accruals = (MPWorkerBenefitsInquiryDetailType)PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerBenefitsInquiryDetailType", "Accruals");
        public static readonly MPWorkerBenefitsInquiryDetailType Cost = (MPWorkerBenefitsInquiryDetailType)PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerBenefitsInquiryDetailType", "Cost");
        /// <summary>
        /// CostToCompany is a distinct symbol from Cost. The lookup matches the whole string, so
        /// each one gets its own value.
        /// </summary>
        public static readonly MPWorkerBenefitsInquiryDetailType CostToCompany = (MPWorkerBenefitsInquiryDetailType)PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerBenefitsInquiryDetailType", "CostToCompany");

    }
}
