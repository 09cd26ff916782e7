/*
 * Caches the ten STSNotificationCategory values as static read-only fields. Each one is produced
 * by a runtime lookup of the enum name and a symbol name, then cast to STSNotificationCategory.
 * All ten lookups run together during type initialization, in the order written.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSNotificationCategory_Values
    {
        public static readonly STSNotificationCategory Common = (STSNotificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationCategory", "Common");
        /// <summary>
        /// The fields are static, so callers reach each value through the class name, as in
        /// STSNotificationCategory_Values.Task.
        /// </summary>
        public static readonly STSNotificationCategory Application = (STSNotificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationCategory", "Application");
        public static readonly STSNotificationCategory Task = (STSNotificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationCategory", "Task");
        public static readonly STSNotificationCategory Questionnaire = (STSNotificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationCategory", "Questionnaire");
        public static readonly STSNotificationCategory Personnel = (STSNotificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationCategory", "Personnel");
        public static readonly STSNotificationCategory Administration = (STSNotificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationCategory", "Administration");
        public static readonly STSNotificationCategory PayrollTransactions = (STSNotificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationCategory", "PayrollTransactions");
        public static readonly STSNotificationCategory Attendance = (STSNotificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationCategory", "Attendance");
        public static readonly STSNotificationCategory Course = (STSNotificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationCategory", "Course");
        /// <summary>
        /// A new category needs its own field with the new symbol string. The first argument stays
        /// STSNotificationCategory so the lookup targets this enum.
        /// </summary>
        public static readonly STSNotificationCategory SelfService = (STSNotificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSNotificationCategory", "SelfService");

    }
}
