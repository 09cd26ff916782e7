/*
 * Holds the seven SDSTypes values, from Open through Cancelled, as static read-only fields. Each
 * is resolved once by passing the enum name and a symbol string to EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSTypes_Values
    {
        public static readonly SDSTypes Open = (SDSTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSTypes", "Open");
        public static readonly SDSTypes PendingApproval = (SDSTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSTypes", "PendingApproval");
        public static readonly SDSTypes Registered = (SDSTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSTypes", "Registered");
        public static readonly SDSTypes Confirmed = (SDSTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSTypes", "Confirmed");
        /// <summary>
        /// Waitinglist is spelled with a lower-case l in the string passed to the lookup, and the
        /// field name matches it.
        /// </summary>
        public static readonly SDSTypes Waitinglist = (SDSTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSTypes", "Waitinglist");
        public static readonly SDSTypes RegistrationCanceled = (SDSTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSTypes", "RegistrationCanceled");
        /// <summary>
        /// RegistrationCanceled and Cancelled are distinct symbols with separate lookups, so each
        /// yields its own value for comparisons.
        /// </summary>
        public static readonly SDSTypes Cancelled = (SDSTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSTypes", "Cancelled");
    }
}
