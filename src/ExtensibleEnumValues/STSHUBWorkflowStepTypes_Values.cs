/*
 * Exposes the Start, InProgress and End members of STSHUBWorkflowStepTypes as static readonly
 * fields, each resolved by name at run time. The field order here says nothing about the numeric
 * order of the values.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class STSHUBWorkflowStepTypes_Values
{
       public static readonly STSHUBWorkflowStepTypes Start = (STSHUBWorkflowStepTypes)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBWorkflowStepTypes", "Start");
       public static readonly STSHUBWorkflowStepTypes InProgress = (STSHUBWorkflowStepTypes)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBWorkflowStepTypes", "InProgress");
       public static readonly STSHUBWorkflowStepTypes End = (STSHUBWorkflowStepTypes)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBWorkflowStepTypes", "End");
}
}
