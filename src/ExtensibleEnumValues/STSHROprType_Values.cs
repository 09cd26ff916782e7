/*
 * Resolves ten STSHROprType symbols to enum values by name through EnumSymbol2EnumValue, with one
 * static readonly field per symbol, all computed once when the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSHROprType_Values
    {
        /// <summary>
        /// Each pair of strings names the enum and one of its symbols, and the integer comes from
        /// that lookup rather than being written here, so code comparing against these fields
        /// relies only on the symbol names.
        /// </summary>
        public static readonly STSHROprType Education = (STSHROprType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROprType", "Education");
        public static readonly STSHROprType Specialization = (STSHROprType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROprType", "Specialization");
        public static readonly STSHROprType Occupation = (STSHROprType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROprType", "Occupation");
        public static readonly STSHROprType Village = (STSHROprType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROprType", "Village");
        public static readonly STSHROprType Country = (STSHROprType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROprType", "Country");
        public static readonly STSHROprType Location = (STSHROprType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROprType", "Location");
        /// <summary>
        /// Like every other field here, the field name repeats the symbol string's spelling and
        /// case, but only the string drives the lookup, so renaming a symbol means changing the
        /// string, not just the field name.
        /// </summary>
        public static readonly STSHROprType TERMINATIONREASON_SAUDI = (STSHROprType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROprType", "TERMINATIONREASON_SAUDI");
        public static readonly STSHROprType TERMINATIONREASON_NON_SAUDI = (STSHROprType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROprType", "TERMINATIONREASON_NON_SAUDI");
        public static readonly STSHROprType Nationality = (STSHROprType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROprType", "Nationality");
        public static readonly STSHROprType City = (STSHROprType)PredefinedFunctions.EnumSymbol2EnumValue("STSHROprType", "City");
    }
}
