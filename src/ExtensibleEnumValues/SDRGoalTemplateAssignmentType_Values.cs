/*
 * Lists the ten SDRGoalTemplateAssignmentType members, from Empty to PositionRegion, as static
 * readonly fields. Each initializer passes the enum name and a symbol to
 * PredefinedFunctions.EnumSymbol2EnumValue, which returns the symbol's integer value, and the cast
 * turns that integer back into the enum type. The fields are set once, in declaration order,
 * during type initialization. None depends on another, so their order here carries no meaning.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class SDRGoalTemplateAssignmentType_Values
{
       /// <summary>
       /// Empty is looked up by its symbol like every other member, so it cannot be assumed to
       /// equal the default value of the enum type.
       /// </summary>
       public static readonly SDRGoalTemplateAssignmentType Empty = (SDRGoalTemplateAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalTemplateAssignmentType", "Empty");
       public static readonly SDRGoalTemplateAssignmentType AllCompany = (SDRGoalTemplateAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalTemplateAssignmentType", "AllCompany");
       public static readonly SDRGoalTemplateAssignmentType Job = (SDRGoalTemplateAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalTemplateAssignmentType", "Job");
       public static readonly SDRGoalTemplateAssignmentType JobType = (SDRGoalTemplateAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalTemplateAssignmentType", "JobType");
       public static readonly SDRGoalTemplateAssignmentType JobFunction = (SDRGoalTemplateAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalTemplateAssignmentType", "JobFunction");
       public static readonly SDRGoalTemplateAssignmentType JobTitle = (SDRGoalTemplateAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalTemplateAssignmentType", "JobTitle");
       public static readonly SDRGoalTemplateAssignmentType Department = (SDRGoalTemplateAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalTemplateAssignmentType", "Department");
       public static readonly SDRGoalTemplateAssignmentType Dimension = (SDRGoalTemplateAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalTemplateAssignmentType", "Dimension");
       public static readonly SDRGoalTemplateAssignmentType PositionType = (SDRGoalTemplateAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalTemplateAssignmentType", "PositionType");
       public static readonly SDRGoalTemplateAssignmentType PositionRegion = (SDRGoalTemplateAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRGoalTemplateAssignmentType", "PositionRegion");
}
}
