using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The SDRJobAssignmentLineType extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class SDRJobAssignmentLineType_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the All base enum value.
        /// </summary>
        public static readonly SDRJobAssignmentLineType All = (SDRJobAssignmentLineType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRJobAssignmentLineType", "All");

        /// <summary>
        /// Gets the enum value corresponding to the PositionDepartment base enum value.
        /// </summary>
        public static readonly SDRJobAssignmentLineType PositionDepartment = (SDRJobAssignmentLineType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRJobAssignmentLineType", "PositionDepartment");

        /// <summary>
        /// Gets the enum value corresponding to the EmployeeDimension base enum value.
        /// </summary>
        public static readonly SDRJobAssignmentLineType EmployeeDimension = (SDRJobAssignmentLineType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDRJobAssignmentLineType", "EmployeeDimension");
    }
}
