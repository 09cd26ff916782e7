/*
 * Exposes each listed SDSAdminSelfServicesWSChartValues symbol as a static readonly field,
 * resolved by name through PredefinedFunctions.EnumSymbol2EnumValue. All nine lookups run together
 * during the type's static initialization, in the order written. None of them reads another field,
 * so the order has no effect on the values. A symbol left out of this class is still a valid enum
 * value; it just has no named field here.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed, with no instance state; read the values through the class name.
    /// </summary>
    public sealed class SDSAdminSelfServicesWSChartValues_Values
    {
        public static readonly SDSAdminSelfServicesWSChartValues Users = (SDSAdminSelfServicesWSChartValues)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartValues", "Users");
        public static readonly SDSAdminSelfServicesWSChartValues LeaveRequest = (SDSAdminSelfServicesWSChartValues)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartValues", "LeaveRequest");
        public static readonly SDSAdminSelfServicesWSChartValues ExcuseRequest = (SDSAdminSelfServicesWSChartValues)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartValues", "ExcuseRequest");
        public static readonly SDSAdminSelfServicesWSChartValues BusinessTripRequest = (SDSAdminSelfServicesWSChartValues)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartValues", "BusinessTripRequest");
        public static readonly SDSAdminSelfServicesWSChartValues GeneralRequest = (SDSAdminSelfServicesWSChartValues)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartValues", "GeneralRequest");
        public static readonly SDSAdminSelfServicesWSChartValues LoanRequest = (SDSAdminSelfServicesWSChartValues)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartValues", "LoanRequest");
        /// <summary>
        /// The value is found by text rather than bound at compile time, so each literal must name
        /// an existing symbol of this enum.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartValues EOSRequest = (SDSAdminSelfServicesWSChartValues)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartValues", "EOSRequest");
        public static readonly SDSAdminSelfServicesWSChartValues PeriodicBenefits = (SDSAdminSelfServicesWSChartValues)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartValues", "PeriodicBenefits");
        public static readonly SDSAdminSelfServicesWSChartValues ShiftRequest = (SDSAdminSelfServicesWSChartValues)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartValues", "ShiftRequest");
    }
}
