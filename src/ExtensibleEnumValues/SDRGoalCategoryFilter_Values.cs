/*
 * Supplies the GoalCategory and GoalLevel values of SDRGoalCategoryFilter as static readonly
 * fields, each obtained once by name from EnumSymbol2EnumValue and cast to the enum.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRGoalCategoryFilter_Values
    {
        public static readonly SDRGoalCategoryFilter GoalCategory = (SDRGoalCategoryFilter)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalCategoryFilter", "GoalCategory");
        public static readonly SDRGoalCategoryFilter GoalLevel = (SDRGoalCategoryFilter)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalCategoryFilter", "GoalLevel");
    }
}
