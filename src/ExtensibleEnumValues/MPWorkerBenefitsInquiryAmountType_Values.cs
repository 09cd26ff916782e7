using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The MPWorkerBenefitsInquiryAmountType extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class MPWorkerBenefitsInquiryAmountType_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the Monthly base enum value.
        /// </summary>
        public static readonly MPWorkerBenefitsInquiryAmountType Monthly = (MPWorkerBenefitsInquiryAmountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerBenefitsInquiryAmountType", "Monthly");

        /// <summary>
        /// Gets the enum value corresponding to the Daily base enum value.
        /// </summary>
        public static readonly MPWorkerBenefitsInquiryAmountType Daily = (MPWorkerBenefitsInquiryAmountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerBenefitsInquiryAmountType", "Daily");

        /// <summary>
        /// Gets the enum value corresponding to the Annual base enum value.
        /// </summary>
        public static readonly MPWorkerBenefitsInquiryAmountType Annual = (MPWorkerBenefitsInquiryAmountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPWorkerBenefitsInquiryAmountType", "Annual");
    }
}
