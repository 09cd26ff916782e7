/*
 * Provides the None, Dot, Comma and Space values of STSWPSThousandSeperators, each resolved once
 * by symbol name through EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSWPSThousandSeperators_Values
    {
        /// <summary>
        /// These fields hold enum values, not separator characters; the symbol strings are names
        /// only.
        /// </summary>
        public static readonly STSWPSThousandSeperators None = (STSWPSThousandSeperators)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSWPSThousandSeperators", "None");
        public static readonly STSWPSThousandSeperators Dot = (STSWPSThousandSeperators)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSWPSThousandSeperators", "Dot");
        public static readonly STSWPSThousandSeperators Comma = (STSWPSThousandSeperators)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSWPSThousandSeperators", "Comma");
        public static readonly STSWPSThousandSeperators Space = (STSWPSThousandSeperators)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSWPSThousandSeperators", "Space");
    }
}
