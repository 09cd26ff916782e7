/*
 * Resolves the PerPeriod and PerCases symbols of MPPenaltyPeriodType by name at run time and keeps
 * the results in static readonly fields, so each lookup happens only once.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class MPPenaltyPeriodType_Values
{
       public static readonly MPPenaltyPeriodType PerPeriod = (MPPenaltyPeriodType)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPeriodType", "PerPeriod");
       public static readonly MPPenaltyPeriodType PerCases = (MPPenaltyPeriodType)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyPeriodType", "PerCases");
}
}
