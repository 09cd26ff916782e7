/*
 * Caches the ten MPHeadCountWorkspaceChartFilters values, each resolved from its symbol name by
 * the X++ runtime and cast to the enum type. The fields are static readonly rather than const, so
 * they are set when the type initializes, in the order written. For the same reason they cannot be
 * constant case labels in a C# switch, and callers compare against them with equality instead.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPHeadCountWorkspaceChartFilters_Values
    {
        public static readonly MPHeadCountWorkspaceChartFilters JobType = (MPHeadCountWorkspaceChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountWorkspaceChartFilters", "JobType");
        public static readonly MPHeadCountWorkspaceChartFilters Nationality = (MPHeadCountWorkspaceChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountWorkspaceChartFilters", "Nationality");
        /// <summary>
        /// The field name and the lookup string both read MaritialStatus. The string is what the
        /// runtime matches, so it must keep that exact spelling even if the field were renamed.
        /// </summary>
        public static readonly MPHeadCountWorkspaceChartFilters MaritialStatus = (MPHeadCountWorkspaceChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountWorkspaceChartFilters", "MaritialStatus");
        public static readonly MPHeadCountWorkspaceChartFilters Gender = (MPHeadCountWorkspaceChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountWorkspaceChartFilters", "Gender");
        public static readonly MPHeadCountWorkspaceChartFilters JobTitle = (MPHeadCountWorkspaceChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountWorkspaceChartFilters", "JobTitle");
        public static readonly MPHeadCountWorkspaceChartFilters JobFunction = (MPHeadCountWorkspaceChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountWorkspaceChartFilters", "JobFunction");
        public static readonly MPHeadCountWorkspaceChartFilters PositionRegion = (MPHeadCountWorkspaceChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountWorkspaceChartFilters", "PositionRegion");
        public static readonly MPHeadCountWorkspaceChartFilters PositionDepartment = (MPHeadCountWorkspaceChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountWorkspaceChartFilters", "PositionDepartment");
        public static readonly MPHeadCountWorkspaceChartFilters PositionType = (MPHeadCountWorkspaceChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountWorkspaceChartFilters", "PositionType");
        /// <summary>
        /// Adding a filter means a new field whose second argument is the new symbol name and whose
        /// first argument stays MPHeadCountWorkspaceChartFilters.
        /// </summary>
        public static readonly MPHeadCountWorkspaceChartFilters EmployeeDimension = (MPHeadCountWorkspaceChartFilters)PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountWorkspaceChartFilters", "EmployeeDimension");

    }
}
