/*
 * Holds the three MPEmploymentStatus values. Each one comes from passing the enum name and a
 * symbol name to PredefinedFunctions.EnumSymbol2EnumValue when the type initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPEmploymentStatus_Values
    {
        public static readonly MPEmploymentStatus ActiveWorker = (MPEmploymentStatus)PredefinedFunctions.EnumSymbol2EnumValue("MPEmploymentStatus", "ActiveWorker");
        public static readonly MPEmploymentStatus JoinersWorkers = (MPEmploymentStatus)PredefinedFunctions.EnumSymbol2EnumValue("MPEmploymentStatus", "JoinersWorkers");
        public static readonly MPEmploymentStatus LeaversWorkers = (MPEmploymentStatus)PredefinedFunctions.EnumSymbol2EnumValue("MPEmploymentStatus", "LeaversWorkers");

    }
}
