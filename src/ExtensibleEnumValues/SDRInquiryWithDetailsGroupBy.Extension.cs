/*
 * Provides the three SDRInquiryWithDetailsGroupBy values as static readonly fields. The static
 * constructor fills each one by passing the enum name and the symbol text to EnumSymbol2EnumValue
 * and casting the result. It finishes before any field can be read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRInquiryWithDetailsGroupBy_Values
    {
        public static readonly SDRInquiryWithDetailsGroupBy Worker;
        public static readonly SDRInquiryWithDetailsGroupBy PaycycleDimension;
        public static readonly SDRInquiryWithDetailsGroupBy DimensionWithDetails;

        static SDRInquiryWithDetailsGroupBy_Values()
        {
            Worker = (SDRInquiryWithDetailsGroupBy)PredefinedFunctions.EnumSymbol2EnumValue("SDRInquiryWithDetailsGroupBy", "Worker");
            PaycycleDimension = (SDRInquiryWithDetailsGroupBy)PredefinedFunctions.EnumSymbol2EnumValue("SDRInquiryWithDetailsGroupBy", "PaycycleDimension");
            DimensionWithDetails = (SDRInquiryWithDetailsGroupBy)PredefinedFunctions.EnumSymbol2EnumValue("SDRInquiryWithDetailsGroupBy", "DimensionWithDetails");
        }
    }
}
