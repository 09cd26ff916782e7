/*
 * Keeps the Letter, Payslip and Leave values of STSReportNature in static read-only fields, each
 * resolved from its symbol name through EnumSymbol2EnumValue when the type initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSReportNature_Values
    {
        public static readonly STSReportNature Letter = (STSReportNature)PredefinedFunctions.EnumSymbol2EnumValue("STSReportNature", "Letter");
        public static readonly STSReportNature Payslip = (STSReportNature)PredefinedFunctions.EnumSymbol2EnumValue("STSReportNature", "Payslip");
        public static readonly STSReportNature Leave = (STSReportNature)PredefinedFunctions.EnumSymbol2EnumValue("STSReportNature", "Leave");

    }
}
