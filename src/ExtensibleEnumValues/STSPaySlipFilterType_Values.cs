/*
 * Turns the Date and PaycycleId symbols of STSPaySlipFilterType into enum values by looking each
 * name up at run time, once, during type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class STSPaySlipFilterType_Values
{
       public static readonly STSPaySlipFilterType Date = (STSPaySlipFilterType)PredefinedFunctions.EnumSymbol2EnumValue("STSPaySlipFilterType", "Date");
       public static readonly STSPaySlipFilterType PaycycleId = (STSPaySlipFilterType)PredefinedFunctions.EnumSymbol2EnumValue("STSPaySlipFilterType", "PaycycleId");
}
}
