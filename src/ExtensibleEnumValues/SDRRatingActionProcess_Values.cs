/*
 * Maps the Manual and Automatic symbols of SDRRatingActionProcess to enum values through a
 * run-time name lookup. They are held in static readonly fields that cannot be reassigned after
 * type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class SDRRatingActionProcess_Values
{
       public static readonly SDRRatingActionProcess Manual = (SDRRatingActionProcess)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingActionProcess", "Manual");
       public static readonly SDRRatingActionProcess Automatic = (SDRRatingActionProcess)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingActionProcess", "Automatic");
}
}
