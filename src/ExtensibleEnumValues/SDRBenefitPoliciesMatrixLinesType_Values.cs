/*
 * Holds one static readonly field per listed SDRBenefitPoliciesMatrixLinesType symbol, each filled
 * by PredefinedFunctions.EnumSymbol2EnumValue from the enum name and the symbol name. The type
 * initializer resolves all twelve together, no later than the first read of any field. The symbol
 * set matches the first twelve fields of MPBenefitPoliciesMatrixLinesType_Values, but the two
 * classes read different enums, so their fields have different types and can't be swapped for each
 * other.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed and without instance members, the class only holds named values.
    /// </summary>
    public sealed class SDRBenefitPoliciesMatrixLinesType_Values
    {
        public static readonly SDRBenefitPoliciesMatrixLinesType Job = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "Job");
        public static readonly SDRBenefitPoliciesMatrixLinesType JobTitle = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "JobTitle");
        public static readonly SDRBenefitPoliciesMatrixLinesType JobType = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "JobType");
        public static readonly SDRBenefitPoliciesMatrixLinesType JobFunction = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "JobFunction");
        public static readonly SDRBenefitPoliciesMatrixLinesType PositionId = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "PositionId");
        public static readonly SDRBenefitPoliciesMatrixLinesType PositionRegion = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "PositionRegion");
        public static readonly SDRBenefitPoliciesMatrixLinesType PositionDepartment = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "PositionDepartment");
        public static readonly SDRBenefitPoliciesMatrixLinesType PositionType = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "PositionType");
        public static readonly SDRBenefitPoliciesMatrixLinesType Nationality = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "Nationality");
        public static readonly SDRBenefitPoliciesMatrixLinesType Gender = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "Gender");
        public static readonly SDRBenefitPoliciesMatrixLinesType MaritialStatus = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "MaritialStatus");
        /// <summary>
        /// Adding a symbol to the enum needs a matching field here, because the class doesn't
        /// enumerate the enum's symbols by itself.
        /// </summary>
        public static readonly SDRBenefitPoliciesMatrixLinesType EmployeeDimension = (SDRBenefitPoliciesMatrixLinesType)PredefinedFunctions.EnumSymbol2EnumValue("SDRBenefitPoliciesMatrixLinesType", "EmployeeDimension");
    }
}
