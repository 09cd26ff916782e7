/*
 * Supplies the six MPPaycyleManagementWorkspaceChartValues symbols as static readonly fields. Each
 * is obtained by passing the enum name and the symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the result to the enum type. The enum-name
 * string repeats the type's spelling exactly, as the lookup requires.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPPaycyleManagementWorkspaceChartValues_Values
        {

            public static readonly MPPaycyleManagementWorkspaceChartValues NoOfWorkers = (MPPaycyleManagementWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPPaycyleManagementWorkspaceChartValues", "NoOfWorkers");

            public static readonly MPPaycyleManagementWorkspaceChartValues TotalEarnings = (MPPaycyleManagementWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPPaycyleManagementWorkspaceChartValues", "TotalEarnings");

            public static readonly MPPaycyleManagementWorkspaceChartValues TotalDeductions = (MPPaycyleManagementWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPPaycyleManagementWorkspaceChartValues", "TotalDeductions");

            public static readonly MPPaycyleManagementWorkspaceChartValues TotalNetSalary = (MPPaycyleManagementWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPPaycyleManagementWorkspaceChartValues", "TotalNetSalary");

            public static readonly MPPaycyleManagementWorkspaceChartValues TotalCosts = (MPPaycyleManagementWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPPaycyleManagementWorkspaceChartValues", "TotalCosts");

            /// <summary>
            /// Only symbols listed here get a field. A new enum symbol needs its own line following
            /// this pattern, with its name as the second argument.
            /// </summary>
            public static readonly MPPaycyleManagementWorkspaceChartValues TotalCTC = (MPPaycyleManagementWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPPaycyleManagementWorkspaceChartValues", "TotalCTC");
        }
    }
