/*
 * Resolves the five SDRActionType symbols, from None to DirectSQL, to their enum values through
 * PredefinedFunctions.EnumSymbol2EnumValue and holds them in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRActionType_Values
    {
        /// <summary>
        /// These values are readonly rather than const, so they can't be used as switch case
        /// labels.
        /// </summary>
        public static readonly SDRActionType None = (SDRActionType)PredefinedFunctions.EnumSymbol2EnumValue("SDRActionType", "None");
        public static readonly SDRActionType Update = (SDRActionType)PredefinedFunctions.EnumSymbol2EnumValue("SDRActionType", "Update");
        public static readonly SDRActionType Delete = (SDRActionType)PredefinedFunctions.EnumSymbol2EnumValue("SDRActionType", "Delete");
        public static readonly SDRActionType DeleteAll = (SDRActionType)PredefinedFunctions.EnumSymbol2EnumValue("SDRActionType", "DeleteAll");
        public static readonly SDRActionType DirectSQL = (SDRActionType)PredefinedFunctions.EnumSymbol2EnumValue("SDRActionType", "DirectSQL");
    }
}
