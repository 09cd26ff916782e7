/*
 * Provides the Daily, Weekly and Monthly MPNotificationFrequency values as read-only fields
 * resolved by name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPNotificationFrequency_Values
    {
        /// <summary>
        /// Each initializer pairs the enum name with one symbol; the cast turns the returned
        /// integer into an MPNotificationFrequency.
        /// </summary>
        public static readonly MPNotificationFrequency Daily = (MPNotificationFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPNotificationFrequency", "Daily");
        public static readonly MPNotificationFrequency Weekly = (MPNotificationFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPNotificationFrequency", "Weekly");
        public static readonly MPNotificationFrequency Monthly = (MPNotificationFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPNotificationFrequency", "Monthly");
    }
}
