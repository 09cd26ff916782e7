/*
 * Maps the All and Specific symbols of STSAllSpecificEnum to their enum values through a run-time
 * name lookup, held in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class STSAllSpecificEnum_Values
{
       public static readonly STSAllSpecificEnum All = (STSAllSpecificEnum)PredefinedFunctions.EnumSymbol2EnumValue("STSAllSpecificEnum", "All");
       public static readonly STSAllSpecificEnum Specific = (STSAllSpecificEnum)PredefinedFunctions.EnumSymbol2EnumValue("STSAllSpecificEnum", "Specific");
}
}
