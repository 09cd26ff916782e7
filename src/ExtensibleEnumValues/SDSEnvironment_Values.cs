/*
 * Resolves the six SDSEnvironment symbols, None, Dev, Test, UAT, PreProd and Prod, to their enum
 * values by name when the class is first used, and keeps them in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class SDSEnvironment_Values
{
       /// <summary>
       /// The symbol strings must match the enum's element names exactly; a renamed element in the
       /// enum is not caught here at compile time.
       /// </summary>
       public static readonly SDSEnvironment None = (SDSEnvironment)PredefinedFunctions.EnumSymbol2EnumValue("SDSEnvironment", "None");
       public static readonly SDSEnvironment Dev = (SDSEnvironment)PredefinedFunctions.EnumSymbol2EnumValue("SDSEnvironment", "Dev");
       public static readonly SDSEnvironment Test = (SDSEnvironment)PredefinedFunctions.EnumSymbol2EnumValue("SDSEnvironment", "Test");
       public static readonly SDSEnvironment UAT = (SDSEnvironment)PredefinedFunctions.EnumSymbol2EnumValue("SDSEnvironment", "UAT");
       public static readonly SDSEnvironment PreProd = (SDSEnvironment)PredefinedFunctions.EnumSymbol2EnumValue("SDSEnvironment", "PreProd");
       public static readonly SDSEnvironment Prod = (SDSEnvironment)PredefinedFunctions.EnumSymbol2EnumValue("SDSEnvironment", "Prod");
}
}
