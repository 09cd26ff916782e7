/*
 * Resolves the SDREmailNotificationType symbols Notification, Reminder and Both by name at run
 * time and keeps each one in a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class SDREmailNotificationType_Values
{
       public static readonly SDREmailNotificationType Notification = (SDREmailNotificationType)PredefinedFunctions.EnumSymbol2EnumValue("SDREmailNotificationType", "Notification");
       public static readonly SDREmailNotificationType Reminder = (SDREmailNotificationType)PredefinedFunctions.EnumSymbol2EnumValue("SDREmailNotificationType", "Reminder");
       /// <summary>
       /// Both gets its own lookup here rather than being built from the two fields above.
       /// </summary>
       public static readonly SDREmailNotificationType Both = (SDREmailNotificationType)PredefinedFunctions.EnumSymbol2EnumValue("SDREmailNotificationType", "Both");
}
}
