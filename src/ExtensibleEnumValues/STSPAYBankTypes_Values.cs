/*
 * Holds the one STSPAYBankTypes value this class defines, resolved once by its symbol name through
 * EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSPAYBankTypes_Values
    {
        public static readonly STSPAYBankTypes Alrajhi = (STSPAYBankTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSPAYBankTypes", "Alrajhi");
    }
}
