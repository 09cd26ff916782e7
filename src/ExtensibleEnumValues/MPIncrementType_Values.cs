/*
 * Holds the eleven MPIncrementType values as static read-only fields, each resolved at run time
 * from the enum name and a symbol name, so code refers to these fields instead of fixed integers.
 * All eleven lookups run together when the type initializes, before any one field is read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPIncrementType_Values
    {
        public static readonly MPIncrementType AllBenefit = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "AllBenefit");
        public static readonly MPIncrementType Benefit = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "Benefit");
        public static readonly MPIncrementType NewBenefit = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "NewBenefit");
        public static readonly MPIncrementType ChangeGrade = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "ChangeGrade");
        public static readonly MPIncrementType RenewContract = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "RenewContract");
        /// <summary>
        /// ModifyContractAndBenefits and the other combined names are single symbols, and the
        /// lookup string must match the whole name, not its parts.
        /// </summary>
        public static readonly MPIncrementType ModifyContractAndBenefits = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "ModifyContractAndBenefits");
        public static readonly MPIncrementType DeactivateAllBenefit = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "DeactivateAllBenefit");
        public static readonly MPIncrementType DeactivateBenefit = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "DeactivateBenefit");
        public static readonly MPIncrementType DeactivateContract = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "DeactivateContract");
        public static readonly MPIncrementType DeactivateContractAndBenefits = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "DeactivateContractAndBenefits");
        /// <summary>
        /// NewContractAndBenefit uses the singular Benefit, unlike ModifyContractAndBenefits and
        /// DeactivateContractAndBenefits, and the lookup string must keep that form.
        /// </summary>
        public static readonly MPIncrementType NewContractAndBenefit = (MPIncrementType)PredefinedFunctions.EnumSymbol2EnumValue("MPIncrementType", "NewContractAndBenefit");

    }
}
