/*
 * Holds the three STSHUBUserLoginTypes symbols. Each is resolved by name through
 * EnumSymbol2EnumValue and cast to the enum when the class's static fields are first initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class STSHUBUserLoginTypes_Values
        {

            public static readonly STSHUBUserLoginTypes Manual = (STSHUBUserLoginTypes)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserLoginTypes", "Manual");

            public static readonly STSHUBUserLoginTypes Microsoft = (STSHUBUserLoginTypes)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserLoginTypes", "Microsoft");

            public static readonly STSHUBUserLoginTypes Google = (STSHUBUserLoginTypes)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserLoginTypes", "Google");
        }
    }
