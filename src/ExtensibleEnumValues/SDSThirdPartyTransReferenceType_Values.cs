/*
 * Resolves the Addition and PeriodicBenefit symbols of SDSThirdPartyTransReferenceType by name
 * once and exposes them as static readonly fields, so no enum number is hard-coded here.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDSThirdPartyTransReferenceType_Values
        {

            public static readonly SDSThirdPartyTransReferenceType Addition = (SDSThirdPartyTransReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("SDSThirdPartyTransReferenceType", "Addition");

            public static readonly SDSThirdPartyTransReferenceType PeriodicBenefit = (SDSThirdPartyTransReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("SDSThirdPartyTransReferenceType", "PeriodicBenefit");
        }
    }
