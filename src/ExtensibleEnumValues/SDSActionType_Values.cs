/*
 * Resolves the five SDSActionType symbols, None through DirectSQL, to their values via
 * PredefinedFunctions.EnumSymbol2EnumValue and stores them in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSActionType_Values
    {
        /// <summary>
        /// These fields are typed SDSActionType, so they can't be compared directly with the
        /// like-named SDRActionType_Values fields without a cast.
        /// </summary>
        public static readonly SDSActionType None = (SDSActionType)PredefinedFunctions.EnumSymbol2EnumValue("SDSActionType", "None");
        public static readonly SDSActionType Update = (SDSActionType)PredefinedFunctions.EnumSymbol2EnumValue("SDSActionType", "Update");
        public static readonly SDSActionType Delete = (SDSActionType)PredefinedFunctions.EnumSymbol2EnumValue("SDSActionType", "Delete");
        public static readonly SDSActionType DeleteAll = (SDSActionType)PredefinedFunctions.EnumSymbol2EnumValue("SDSActionType", "DeleteAll");
        public static readonly SDSActionType DirectSQL = (SDSActionType)PredefinedFunctions.EnumSymbol2EnumValue("SDSActionType", "DirectSQL");
    }
}
