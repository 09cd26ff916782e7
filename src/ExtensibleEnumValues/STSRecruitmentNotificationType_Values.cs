/*
 * Resolves the Notification, Reminder and Both symbols of STSRecruitmentNotificationType by name
 * and exposes them as read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class STSRecruitmentNotificationType_Values
        {

            public static readonly STSRecruitmentNotificationType Notification = (STSRecruitmentNotificationType)PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentNotificationType", "Notification");

            public static readonly STSRecruitmentNotificationType Reminder = (STSRecruitmentNotificationType)PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentNotificationType", "Reminder");

            /// <summary>
            /// Both is a separate symbol with its own looked-up value, not a combination of the
            /// other two fields.
            /// </summary>
            public static readonly STSRecruitmentNotificationType Both = (STSRecruitmentNotificationType)PredefinedFunctions.EnumSymbol2EnumValue("STSRecruitmentNotificationType", "Both");
        }
    }
