/*
 * Maps the Partner and Customer symbols of STSHUBUserCategory to enum values through a run-time
 * name lookup and keeps them in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class STSHUBUserCategory_Values
{
       public static readonly STSHUBUserCategory Partner = (STSHUBUserCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserCategory", "Partner");
       public static readonly STSHUBUserCategory Customer = (STSHUBUserCategory)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserCategory", "Customer");
}
}
