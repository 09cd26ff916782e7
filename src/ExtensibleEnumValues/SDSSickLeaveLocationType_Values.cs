/*
 * Resolves the Outside and Inside symbols of SDSSickLeaveLocationType to their enum values by name
 * and stores them in static readonly fields set once during type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class SDSSickLeaveLocationType_Values
{
       public static readonly SDSSickLeaveLocationType Outside = (SDSSickLeaveLocationType)PredefinedFunctions.EnumSymbol2EnumValue("SDSSickLeaveLocationType", "Outside");
       public static readonly SDSSickLeaveLocationType Inside = (SDSSickLeaveLocationType)PredefinedFunctions.EnumSymbol2EnumValue("SDSSickLeaveLocationType", "Inside");
}
}
