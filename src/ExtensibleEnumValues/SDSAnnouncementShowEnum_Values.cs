/*
 * Keeps the ShowUnRead, ShowRead and ShowAll values of SDSAnnouncementShowEnum in static read-only
 * fields, each looked up by symbol name when the type initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSAnnouncementShowEnum_Values
    {
        /// <summary>
        /// The lookup string must stay ShowUnRead exactly as written, matching the field name.
        /// </summary>
        public static readonly SDSAnnouncementShowEnum ShowUnRead = (SDSAnnouncementShowEnum)PredefinedFunctions.EnumSymbol2EnumValue("SDSAnnouncementShowEnum", "ShowUnRead");
        public static readonly SDSAnnouncementShowEnum ShowRead = (SDSAnnouncementShowEnum)PredefinedFunctions.EnumSymbol2EnumValue("SDSAnnouncementShowEnum", "ShowRead");
        public static readonly SDSAnnouncementShowEnum ShowAll = (SDSAnnouncementShowEnum)PredefinedFunctions.EnumSymbol2EnumValue("SDSAnnouncementShowEnum", "ShowAll");

    }
}
