/*
 * Resolves the MPInquiryWithDetailsGroupBy symbols Worker, PaycycleDimension and
 * DimensionWithDetails to enum values during type initialization, via
 * PredefinedFunctions.EnumSymbol2EnumValue, and exposes them as static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPInquiryWithDetailsGroupBy_Values
    {
        public static readonly MPInquiryWithDetailsGroupBy Worker = (MPInquiryWithDetailsGroupBy)PredefinedFunctions.EnumSymbol2EnumValue("MPInquiryWithDetailsGroupBy", "Worker");
        public static readonly MPInquiryWithDetailsGroupBy PaycycleDimension = (MPInquiryWithDetailsGroupBy)PredefinedFunctions.EnumSymbol2EnumValue("MPInquiryWithDetailsGroupBy", "PaycycleDimension");
        public static readonly MPInquiryWithDetailsGroupBy DimensionWithDetails = (MPInquiryWithDetailsGroupBy)PredefinedFunctions.EnumSymbol2EnumValue("MPInquiryWithDetailsGroupBy", "DimensionWithDetails");
    }
}
