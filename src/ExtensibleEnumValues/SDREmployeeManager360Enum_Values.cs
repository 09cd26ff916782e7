/*
 * Resolves the SDREmployeeManager360Enum symbols None, Employee, Manager, EmployeeAndManager and
 * ValueFeedback to enum values via PredefinedFunctions.EnumSymbol2EnumValue, and stores each in a
 * static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDREmployeeManager360Enum_Values
    {
        public static readonly SDREmployeeManager360Enum None = (SDREmployeeManager360Enum)PredefinedFunctions.EnumSymbol2EnumValue("SDREmployeeManager360Enum", "None");
        public static readonly SDREmployeeManager360Enum Employee = (SDREmployeeManager360Enum)PredefinedFunctions.EnumSymbol2EnumValue("SDREmployeeManager360Enum", "Employee");
        public static readonly SDREmployeeManager360Enum Manager = (SDREmployeeManager360Enum)PredefinedFunctions.EnumSymbol2EnumValue("SDREmployeeManager360Enum", "Manager");
        /// <summary>
        /// EmployeeAndManager is a separate symbol with its own looked-up value; nothing here
        /// combines Employee and Manager as flags.
        /// </summary>
        public static readonly SDREmployeeManager360Enum EmployeeAndManager = (SDREmployeeManager360Enum)PredefinedFunctions.EnumSymbol2EnumValue("SDREmployeeManager360Enum", "EmployeeAndManager");
        public static readonly SDREmployeeManager360Enum ValueFeedback = (SDREmployeeManager360Enum)PredefinedFunctions.EnumSymbol2EnumValue("SDREmployeeManager360Enum", "ValueFeedback");
    }
}
