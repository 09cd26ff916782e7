using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The SDSAdminSelfServicesWSChartFilters extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class SDSAdminSelfServicesWSChartFilters_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the OperatingSystem base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters OperatingSystem = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "OperatingSystem");

        /// <summary>
        /// Gets the enum value corresponding to the UserType base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters UserType = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "UserType");

        /// <summary>
        /// Gets the enum value corresponding to the UserGroups base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters UserGroups = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "UserGroups");

        /// <summary>
        /// Gets the enum value corresponding to the CreationSource base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters CreationSource = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "CreationSource");

        /// <summary>
        /// Gets the enum value corresponding to the Nature base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters Nature = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "Nature");

        /// <summary>
        /// Gets the enum value corresponding to the Department base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters Department = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "Department");

        /// <summary>
        /// Gets the enum value corresponding to the Grade base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters Grade = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "Grade");

        /// <summary>
        /// Gets the enum value corresponding to the Nationality base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters Nationality = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "Nationality");

        /// <summary>
        /// Gets the enum value corresponding to the Gender base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters Gender = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "Gender");

        /// <summary>
        /// Gets the enum value corresponding to the LeaveType base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters LeaveType = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "LeaveType");

        /// <summary>
        /// Gets the enum value corresponding to the JobType base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters JobType = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "JobType");

        /// <summary>
        /// Gets the enum value corresponding to the PositionType base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters PositionType = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "PositionType");

        /// <summary>
        /// Gets the enum value corresponding to the PositionRegion base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters PositionRegion = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "PositionRegion");

        /// <summary>
        /// Gets the enum value corresponding to the ExcuseId base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters ExcuseId = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "ExcuseId");

        /// <summary>
        /// Gets the enum value corresponding to the BusinessTripType base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters BusinessTripType = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "BusinessTripType");

        /// <summary>
        /// Gets the enum value corresponding to the DestinationGroup base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters DestinationGroup = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "DestinationGroup");

        /// <summary>
        /// Gets the enum value corresponding to the DestinationCountry base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters DestinationCountry = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "DestinationCountry");

        /// <summary>
        /// Gets the enum value corresponding to the City base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters City = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "City");

        /// <summary>
        /// Gets the enum value corresponding to the RequestId base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters RequestId = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "RequestId");

        /// <summary>
        /// Gets the enum value corresponding to the LoanType base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters LoanType = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "LoanType");

        /// <summary>
        /// Gets the enum value corresponding to the EOSType base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters EOSType = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "EOSType");

        /// <summary>
        /// Gets the enum value corresponding to the PeriodicBenefit base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters PeriodicBenefit = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "PeriodicBenefit");

        /// <summary>
        /// Gets the enum value corresponding to the RequestTypeId base enum value.
        /// </summary>
        public static readonly SDSAdminSelfServicesWSChartFilters RequestTypeId = (SDSAdminSelfServicesWSChartFilters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesWSChartFilters", "RequestTypeId");
    }
}
