/*
 * Turns the MPTaxationType symbols Accumulative, PerLine and TaxSlabOnly into enum values through
 * a name lookup at run time. The static readonly fields are set once, in declaration order, when
 * the class initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class MPTaxationType_Values
{
       public static readonly MPTaxationType Accumulative = (MPTaxationType)PredefinedFunctions.EnumSymbol2EnumValue("MPTaxationType", "Accumulative");
       public static readonly MPTaxationType PerLine = (MPTaxationType)PredefinedFunctions.EnumSymbol2EnumValue("MPTaxationType", "PerLine");
       public static readonly MPTaxationType TaxSlabOnly = (MPTaxationType)PredefinedFunctions.EnumSymbol2EnumValue("MPTaxationType", "TaxSlabOnly");
}
}
