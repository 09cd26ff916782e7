/*
 * Resolves the Static and Dynamic symbols of MPNotificationAttachmentType by name once, when the
 * type is initialized, and exposes them as read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPNotificationAttachmentType_Values
        {

            public static readonly MPNotificationAttachmentType Static = (MPNotificationAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("MPNotificationAttachmentType", "Static");

            public static readonly MPNotificationAttachmentType Dynamic = (MPNotificationAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("MPNotificationAttachmentType", "Dynamic");
        }
    }
