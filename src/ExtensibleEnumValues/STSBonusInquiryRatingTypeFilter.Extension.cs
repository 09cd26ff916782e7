/*
 * Holds the four STSBonusInquiryRatingTypeFilter values, EmployeeRating, WeightedRating,
 * DepartmentRating and CompanyRating, as static readonly fields resolved by symbol name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSBonusInquiryRatingTypeFilter_Values
    {
        public static readonly STSBonusInquiryRatingTypeFilter EmployeeRating;
        public static readonly STSBonusInquiryRatingTypeFilter WeightedRating;
        public static readonly STSBonusInquiryRatingTypeFilter DepartmentRating;
        public static readonly STSBonusInquiryRatingTypeFilter CompanyRating;

        /// <summary>
        /// Each field gets its value here, once, before any caller can read it. A field added above
        /// without a matching line would silently keep the enum type's default value, so every new
        /// member needs both.
        /// </summary>
        static STSBonusInquiryRatingTypeFilter_Values()
        {
            EmployeeRating = (STSBonusInquiryRatingTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue("STSBonusInquiryRatingTypeFilter", "EmployeeRating");
            WeightedRating = (STSBonusInquiryRatingTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue("STSBonusInquiryRatingTypeFilter", "WeightedRating");
            DepartmentRating = (STSBonusInquiryRatingTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue("STSBonusInquiryRatingTypeFilter", "DepartmentRating");
            CompanyRating = (STSBonusInquiryRatingTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue("STSBonusInquiryRatingTypeFilter", "CompanyRating");
        }
    }
}
