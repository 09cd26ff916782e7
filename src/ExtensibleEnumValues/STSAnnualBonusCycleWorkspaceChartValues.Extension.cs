/*
 * Provides the five STSAnnualBonusCycleWorkspaceChartValues members, from NoOfWorkers to
 * PrevBonusVariance, as static readonly fields. Their values come from a by-name lookup rather
 * than written numbers.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSAnnualBonusCycleWorkspaceChartValues_Values
    {
        public static readonly STSAnnualBonusCycleWorkspaceChartValues NoOfWorkers;
        public static readonly STSAnnualBonusCycleWorkspaceChartValues OverriddenAmount;
        public static readonly STSAnnualBonusCycleWorkspaceChartValues ActualBonus;
        public static readonly STSAnnualBonusCycleWorkspaceChartValues PrevYearBonusAmount;
        public static readonly STSAnnualBonusCycleWorkspaceChartValues PrevBonusVariance;

        /// <summary>
        /// Runs once, before the first read of any field, and assigns each field through
        /// EnumSymbol2EnumValue with the enum name and that field's symbol text. The lines do not
        /// depend on each other, so their order can change, but every quoted name must match an
        /// enum symbol exactly.
        /// </summary>
        static STSAnnualBonusCycleWorkspaceChartValues_Values()
        {
            NoOfWorkers = (STSAnnualBonusCycleWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartValues", "NoOfWorkers");
            OverriddenAmount = (STSAnnualBonusCycleWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartValues", "OverriddenAmount");
            ActualBonus = (STSAnnualBonusCycleWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartValues", "ActualBonus");
            PrevYearBonusAmount = (STSAnnualBonusCycleWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartValues", "PrevYearBonusAmount");
            PrevBonusVariance = (STSAnnualBonusCycleWorkspaceChartValues)PredefinedFunctions.EnumSymbol2EnumValue("STSAnnualBonusCycleWorkspaceChartValues", "PrevBonusVariance");
        }
    }
}
