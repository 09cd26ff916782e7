/*
 * Publishes the five STSPromotionCriteriaEnum members, CurrentRating through DefaultQuestions, as
 * static readonly fields. Their values come from looking up each symbol name at run time and
 * casting the result to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class STSPromotionCriteriaEnum_Values
{
       /// <summary>
       /// Because these are readonly fields and not constants, they cannot appear as case labels or
       /// as default parameter values; compare against them with == instead.
       /// </summary>
       public static readonly STSPromotionCriteriaEnum CurrentRating = (STSPromotionCriteriaEnum)PredefinedFunctions.EnumSymbol2EnumValue("STSPromotionCriteriaEnum", "CurrentRating");
       public static readonly STSPromotionCriteriaEnum LastRating = (STSPromotionCriteriaEnum)PredefinedFunctions.EnumSymbol2EnumValue("STSPromotionCriteriaEnum", "LastRating");
       public static readonly STSPromotionCriteriaEnum YearsInCurrentGrade = (STSPromotionCriteriaEnum)PredefinedFunctions.EnumSymbol2EnumValue("STSPromotionCriteriaEnum", "YearsInCurrentGrade");
       public static readonly STSPromotionCriteriaEnum ConsolidatedExperience = (STSPromotionCriteriaEnum)PredefinedFunctions.EnumSymbol2EnumValue("STSPromotionCriteriaEnum", "ConsolidatedExperience");
       public static readonly STSPromotionCriteriaEnum DefaultQuestions = (STSPromotionCriteriaEnum)PredefinedFunctions.EnumSymbol2EnumValue("STSPromotionCriteriaEnum", "DefaultQuestions");
}
}
