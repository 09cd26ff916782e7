/*
 * Resolves the MPBiotimeLogType symbols TerminateWorker and ImportAttendance to their enum values
 * by looking each name up at run time, once, when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class MPBiotimeLogType_Values
{
       public static readonly MPBiotimeLogType TerminateWorker = (MPBiotimeLogType)PredefinedFunctions.EnumSymbol2EnumValue("MPBiotimeLogType", "TerminateWorker");
       public static readonly MPBiotimeLogType ImportAttendance = (MPBiotimeLogType)PredefinedFunctions.EnumSymbol2EnumValue("MPBiotimeLogType", "ImportAttendance");
}
}
