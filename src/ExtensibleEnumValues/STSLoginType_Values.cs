/*
 * Resolves the five STSLoginType symbols to their enum values by name at run time and holds them
 * in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class STSLoginType_Values
{
       public static readonly STSLoginType Standard = (STSLoginType)PredefinedFunctions.EnumSymbol2EnumValue("STSLoginType", "Standard");
       /// <summary>
       /// Combined options such as StandardAndWindows and GoogleAndStandard are members with their
       /// own values. They are looked up separately, not built from Standard, Windows or Google.
       /// </summary>
       public static readonly STSLoginType StandardAndWindows = (STSLoginType)PredefinedFunctions.EnumSymbol2EnumValue("STSLoginType", "StandardAndWindows");
       public static readonly STSLoginType Windows = (STSLoginType)PredefinedFunctions.EnumSymbol2EnumValue("STSLoginType", "Windows");
       public static readonly STSLoginType GoogleAndStandard = (STSLoginType)PredefinedFunctions.EnumSymbol2EnumValue("STSLoginType", "GoogleAndStandard");
       public static readonly STSLoginType Google = (STSLoginType)PredefinedFunctions.EnumSymbol2EnumValue("STSLoginType", "Google");
}
}
