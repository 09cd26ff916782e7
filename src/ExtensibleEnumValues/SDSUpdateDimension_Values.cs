/*
 * Provides the four SDSUpdateDimension members as static readonly fields, each found by looking up
 * its symbol name at run time.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class SDSUpdateDimension_Values
{
       /// <summary>
       /// WorkerProject and ProjectWorker are separate symbols with separate lookups, so the order
       /// of the words in a name selects a different member.
       /// </summary>
       public static readonly SDSUpdateDimension Worker = (SDSUpdateDimension)PredefinedFunctions.EnumSymbol2EnumValue("SDSUpdateDimension", "Worker");
       public static readonly SDSUpdateDimension WorkerProject = (SDSUpdateDimension)PredefinedFunctions.EnumSymbol2EnumValue("SDSUpdateDimension", "WorkerProject");
       public static readonly SDSUpdateDimension Project = (SDSUpdateDimension)PredefinedFunctions.EnumSymbol2EnumValue("SDSUpdateDimension", "Project");
       public static readonly SDSUpdateDimension ProjectWorker = (SDSUpdateDimension)PredefinedFunctions.EnumSymbol2EnumValue("SDSUpdateDimension", "ProjectWorker");
}
}
