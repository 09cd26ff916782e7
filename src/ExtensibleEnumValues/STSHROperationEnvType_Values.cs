/*
 * Resolves the STSHROperationEnvType symbols DevBox, SandBox and Production to their enum values
 * by name at run time. Each is stored in a static readonly field that is set once when the class
 * initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class STSHROperationEnvType_Values
{
       public static readonly STSHROperationEnvType DevBox = (STSHROperationEnvType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROperationEnvType", "DevBox");
       public static readonly STSHROperationEnvType SandBox = (STSHROperationEnvType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROperationEnvType", "SandBox");
       public static readonly STSHROperationEnvType Production = (STSHROperationEnvType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROperationEnvType", "Production");
}
}
