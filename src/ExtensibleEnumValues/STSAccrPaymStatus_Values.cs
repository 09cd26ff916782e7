/*
 * Resolves three extensible enum values by symbol name once, when the class is first used, and
 * keeps them in read-only fields for callers to compare against.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSAccrPaymStatus_Values
    {
        public static readonly STSAccrPaymStatus Draft = (STSAccrPaymStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSAccrPaymStatus", "Draft");
        public static readonly STSAccrPaymStatus PendingPayment = (STSAccrPaymStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSAccrPaymStatus", "PendingPayment");
        public static readonly STSAccrPaymStatus Paid = (STSAccrPaymStatus)PredefinedFunctions.EnumSymbol2EnumValue("STSAccrPaymStatus", "Paid");

        /// <summary>
        /// Keeping this constructor, even empty, defers the lookups until first access.
        /// </summary>
        static STSAccrPaymStatus_Values()
        {
        }
    }
}
