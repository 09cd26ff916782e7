/*
 * Resolves the four SDRGoalType symbols, Objectives, Standards, Teams and ExternalTeams, by name
 * in the static constructor and keeps them in static readonly fields. Because the constructor runs
 * once, each lookup also happens only once.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRGoalType_Values
    {
        public static readonly SDRGoalType Objectives;
        public static readonly SDRGoalType Standards;
        public static readonly SDRGoalType Teams;
        public static readonly SDRGoalType ExternalTeams;

        static SDRGoalType_Values()
        {
            Objectives = (SDRGoalType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalType", "Objectives");
            Standards = (SDRGoalType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalType", "Standards");
            Teams = (SDRGoalType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalType", "Teams");
            ExternalTeams = (SDRGoalType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalType", "ExternalTeams");
        }
    }
}
