/*
 * Gives three signing authority values of an extensible enum as read-only fields; each is looked
 * up by enum and symbol name, so the numbers come from the runtime, not from constants here.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSSigningAuthority_Values
    {
        public static readonly STSSigningAuthority Static = (STSSigningAuthority)PredefinedFunctions.EnumSymbol2EnumValue("STSSigningAuthority", "Static");
        public static readonly STSSigningAuthority OfferSignatory = (STSSigningAuthority)PredefinedFunctions.EnumSymbol2EnumValue("STSSigningAuthority", "OfferSignatory");
        public static readonly STSSigningAuthority Grade = (STSSigningAuthority)PredefinedFunctions.EnumSymbol2EnumValue("STSSigningAuthority", "Grade");

        /// <summary>
        /// Makes the lookups happen at first access.
        /// </summary>
        static STSSigningAuthority_Values()
        {
        }
    }
}
