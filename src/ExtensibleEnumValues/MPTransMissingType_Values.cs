/*
 * Exposes the four MPTransMissingType members, from None through ZeroValueReferences, as static
 * readonly fields. Each is set by resolving its symbol name at run time and casting the result to
 * the enum.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class MPTransMissingType_Values
{
       /// <summary>
       /// None is resolved by name like the others, so its value is whatever the enum assigns to
       /// that symbol, not an assumed zero.
       /// </summary>
       public static readonly MPTransMissingType None = (MPTransMissingType)PredefinedFunctions.EnumSymbol2EnumValue("MPTransMissingType", "None");
       public static readonly MPTransMissingType MissingTransReferences = (MPTransMissingType)PredefinedFunctions.EnumSymbol2EnumValue("MPTransMissingType", "MissingTransReferences");
       public static readonly MPTransMissingType DuplicateReferences = (MPTransMissingType)PredefinedFunctions.EnumSymbol2EnumValue("MPTransMissingType", "DuplicateReferences");
       public static readonly MPTransMissingType ZeroValueReferences = (MPTransMissingType)PredefinedFunctions.EnumSymbol2EnumValue("MPTransMissingType", "ZeroValueReferences");
}
}
