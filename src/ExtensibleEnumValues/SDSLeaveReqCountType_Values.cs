/*
 * Turns the Annual and Contract symbols of SDSLeaveReqCountType into enum values by a run-time
 * name lookup, done once per field during type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class SDSLeaveReqCountType_Values
{
       public static readonly SDSLeaveReqCountType Annual = (SDSLeaveReqCountType)PredefinedFunctions.EnumSymbol2EnumValue("SDSLeaveReqCountType", "Annual");
       public static readonly SDSLeaveReqCountType Contract = (SDSLeaveReqCountType)PredefinedFunctions.EnumSymbol2EnumValue("SDSLeaveReqCountType", "Contract");
}
}
