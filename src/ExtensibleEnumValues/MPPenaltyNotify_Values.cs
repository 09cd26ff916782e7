/*
 * Holds the four MPPenaltyNotify values, each obtained through EnumSymbol2EnumValue by symbol name
 * when the type's static fields initialize.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPPenaltyNotify_Values
    {
        public static readonly MPPenaltyNotify NA = (MPPenaltyNotify)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyNotify", "NA");
        public static readonly MPPenaltyNotify Manager = (MPPenaltyNotify)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyNotify", "Manager");
        public static readonly MPPenaltyNotify Employee = (MPPenaltyNotify)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyNotify", "Employee");
        /// <summary>
        /// EmployeeManager is its own symbol and is resolved separately from Employee and Manager.
        /// </summary>
        public static readonly MPPenaltyNotify EmployeeManager = (MPPenaltyNotify)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyNotify", "EmployeeManager");

    }
}
