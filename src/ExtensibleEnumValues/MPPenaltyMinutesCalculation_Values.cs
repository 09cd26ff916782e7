/*
 * Maps the TotalMinutes and OverLimit symbols of MPPenaltyMinutesCalculation to their enum values
 * with one run-time lookup each. The results are stored in static readonly fields set during type
 * initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class MPPenaltyMinutesCalculation_Values
{
       public static readonly MPPenaltyMinutesCalculation TotalMinutes = (MPPenaltyMinutesCalculation)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyMinutesCalculation", "TotalMinutes");
       public static readonly MPPenaltyMinutesCalculation OverLimit = (MPPenaltyMinutesCalculation)PredefinedFunctions.EnumSymbol2EnumValue("MPPenaltyMinutesCalculation", "OverLimit");
}
}
