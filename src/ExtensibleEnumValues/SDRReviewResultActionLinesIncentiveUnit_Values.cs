/*
 * Resolves the NA, Days and Months symbols of SDRReviewResultActionLinesIncentiveUnit to enum
 * values at type initialization and exposes them as static read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRReviewResultActionLinesIncentiveUnit_Values
    {
        public static readonly SDRReviewResultActionLinesIncentiveUnit NA = (SDRReviewResultActionLinesIncentiveUnit)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionLinesIncentiveUnit", "NA");
        /// <summary>
        /// These values are static readonly rather than const, so they cannot be constant switch
        /// case labels; compare against them with equality instead.
        /// </summary>
        public static readonly SDRReviewResultActionLinesIncentiveUnit Days = (SDRReviewResultActionLinesIncentiveUnit)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionLinesIncentiveUnit", "Days");
        public static readonly SDRReviewResultActionLinesIncentiveUnit Months = (SDRReviewResultActionLinesIncentiveUnit)PredefinedFunctions.EnumSymbol2EnumValue("SDRReviewResultActionLinesIncentiveUnit", "Months");

    }
}
