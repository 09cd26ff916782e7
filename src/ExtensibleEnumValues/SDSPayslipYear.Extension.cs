/*
 * Exposes CurrentYear and PreviousYear of SDSPayslipYear as static readonly fields resolved by
 * symbol name. They hold enum members, not year numbers.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSPayslipYear_Values
    {
        public static readonly SDSPayslipYear CurrentYear;
        public static readonly SDSPayslipYear PreviousYear;

        static SDSPayslipYear_Values()
        {
            CurrentYear = (SDSPayslipYear)PredefinedFunctions.EnumSymbol2EnumValue("SDSPayslipYear", "CurrentYear");
            PreviousYear = (SDSPayslipYear)PredefinedFunctions.EnumSymbol2EnumValue("SDSPayslipYear", "PreviousYear");
        }
    }
}
