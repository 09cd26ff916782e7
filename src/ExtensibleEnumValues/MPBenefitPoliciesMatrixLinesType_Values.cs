/*
 * Gives each listed symbol of MPBenefitPoliciesMatrixLinesType a static readonly field. The
 * field's value comes from PredefinedFunctions.EnumSymbol2EnumValue, looked up by enum name and
 * symbol name when the class's static fields are initialized. The values are fetched at run time
 * and are not written as constants, so they can't appear in switch case labels, attribute
 * arguments or const declarations; compare them with == or if-chains instead.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed, with only static members; an instance would carry no state, so code reads the fields
    /// through the type name.
    /// </summary>
    public sealed class MPBenefitPoliciesMatrixLinesType_Values
    {
        /// <summary>
        /// The first argument names the enum whose symbols are searched and must agree with the
        /// cast type on the left.
        /// </summary>
        public static readonly MPBenefitPoliciesMatrixLinesType Job = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "Job");
        public static readonly MPBenefitPoliciesMatrixLinesType JobTitle = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "JobTitle");
        public static readonly MPBenefitPoliciesMatrixLinesType JobType = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "JobType");
        public static readonly MPBenefitPoliciesMatrixLinesType JobFunction = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "JobFunction");
        public static readonly MPBenefitPoliciesMatrixLinesType PositionId = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "PositionId");
        public static readonly MPBenefitPoliciesMatrixLinesType PositionRegion = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "PositionRegion");
        public static readonly MPBenefitPoliciesMatrixLinesType PositionDepartment = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "PositionDepartment");
        public static readonly MPBenefitPoliciesMatrixLinesType PositionType = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "PositionType");
        public static readonly MPBenefitPoliciesMatrixLinesType Nationality = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "Nationality");
        public static readonly MPBenefitPoliciesMatrixLinesType Gender = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "Gender");
        public static readonly MPBenefitPoliciesMatrixLinesType MaritialStatus = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "MaritialStatus");
        public static readonly MPBenefitPoliciesMatrixLinesType EmployeeDimension = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "EmployeeDimension");
        public static readonly MPBenefitPoliciesMatrixLinesType NoOfChildren = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "NoOfChildren");
        /// <summary>
        /// Static field initializers run in textual order, but none depends on another, so fields
        /// can be reordered or added without changing any value.
        /// </summary>
        public static readonly MPBenefitPoliciesMatrixLinesType Age = (MPBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPBenefitPoliciesMatrixLinesType", "Age");
    }
}
