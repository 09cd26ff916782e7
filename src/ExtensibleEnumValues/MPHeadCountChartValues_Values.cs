/*
 * Collects the seven MPHeadCountChartValues symbols as static read-only fields. Each one passes
 * the enum name and its symbol name to EnumSymbol2EnumValue and casts the integer result back to
 * the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed and holding only static fields, the class works as a lookup table; its initializers
    /// run in declaration order the first time any field is read.
    /// </summary>
    public sealed class MPHeadCountChartValues_Values
    {
        public static readonly MPHeadCountChartValues HeadCount = (MPHeadCountChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountChartValues", "HeadCount");
        public static readonly MPHeadCountChartValues Joiners = (MPHeadCountChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountChartValues", "Joiners");
        public static readonly MPHeadCountChartValues CitizenshipStatus = (MPHeadCountChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountChartValues", "CitizenshipStatus");
        public static readonly MPHeadCountChartValues Leavers = (MPHeadCountChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountChartValues", "Leavers");
        public static readonly MPHeadCountChartValues Turnover = (MPHeadCountChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountChartValues", "Turnover");
        public static readonly MPHeadCountChartValues VacantPositions = (MPHeadCountChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountChartValues", "VacantPositions");
        /// <summary>
        /// The string passed here is the symbol name as written, VacantvsOnboardPositions, so
        /// renaming the field alone does not change which enum value it resolves to.
        /// </summary>
        public static readonly MPHeadCountChartValues VacantvsOnboardPositions = (MPHeadCountChartValues)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPHeadCountChartValues", "VacantvsOnboardPositions");
    }
}
