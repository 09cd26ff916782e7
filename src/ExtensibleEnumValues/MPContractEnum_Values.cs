/*
 * Exposes the Manual and Automatic members of MPContractEnum as static readonly fields whose
 * values come from a run-time lookup of each symbol name, not from literals.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class MPContractEnum_Values
{
       public static readonly MPContractEnum Manual = (MPContractEnum)PredefinedFunctions.EnumSymbol2EnumValue("MPContractEnum", "Manual");
       public static readonly MPContractEnum Automatic = (MPContractEnum)PredefinedFunctions.EnumSymbol2EnumValue("MPContractEnum", "Automatic");
}
}
