/*
 * Publishes the fifteen STSDiscussionPermissionTask members as static readonly fields. Each
 * initializer hands the enum name and a symbol string to PredefinedFunctions.EnumSymbol2EnumValue,
 * which returns that symbol's integer value, and the cast converts it to the enum type. All
 * fifteen lookups run once, in declaration order, when the class is first used, and they are
 * independent of one another.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class STSDiscussionPermissionTask_Values
{
       /// <summary>
       /// The lookup is by name, so each string here has to match the enum element character for
       /// character; the compiler checks the field names but not these strings.
       /// </summary>
       public static readonly STSDiscussionPermissionTask EditMidYearAcheivement = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "EditMidYearAcheivement");
       public static readonly STSDiscussionPermissionTask EditFinalYearAcheivement = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "EditFinalYearAcheivement");
       public static readonly STSDiscussionPermissionTask AddObjectives = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "AddObjectives");
       public static readonly STSDiscussionPermissionTask DelteObjectives = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "DelteObjectives");
       public static readonly STSDiscussionPermissionTask AddTechCompetencies = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "AddTechCompetencies");
       public static readonly STSDiscussionPermissionTask DeleteTechCompetencies = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "DeleteTechCompetencies");
       /// <summary>
       /// Fields are compared by value, so a check against ModifyWeights matches only that member;
       /// this class does not group the Modify entries together.
       /// </summary>
       public static readonly STSDiscussionPermissionTask ModifyWeights = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "ModifyWeights");
       public static readonly STSDiscussionPermissionTask ModifyRatings = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "ModifyRatings");
       public static readonly STSDiscussionPermissionTask ModifyTarget = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "ModifyTarget");
       public static readonly STSDiscussionPermissionTask ModifyRatingModel = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "ModifyRatingModel");
       public static readonly STSDiscussionPermissionTask ModifyGoalLevel = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "ModifyGoalLevel");
       public static readonly STSDiscussionPermissionTask ModifyGoalCategory = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "ModifyGoalCategory");
       public static readonly STSDiscussionPermissionTask ModifyGoalOverview = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "ModifyGoalOverview");
       public static readonly STSDiscussionPermissionTask ModifyKPI = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "ModifyKPI");
       /// <summary>
       /// Comments is the last field initialized. Adding a new member means adding a line with the
       /// same enum name and the new symbol string.
       /// </summary>
       public static readonly STSDiscussionPermissionTask Comments = (STSDiscussionPermissionTask)PredefinedFunctions.EnumSymbol2EnumValue("STSDiscussionPermissionTask", "Comments");
}
}
