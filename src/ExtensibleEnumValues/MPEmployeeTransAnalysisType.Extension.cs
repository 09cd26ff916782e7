/*
 * Maps sixteen MPEmployeeTransAnalysisType symbols to static readonly fields whose values are
 * looked up by name rather than written as numbers. The static constructor runs once, before the
 * first read of any field. It fills every field by passing the enum name and the symbol text to
 * EnumSymbol2EnumValue, then casting the result back to the enum type. Callers only read the
 * fields, and nothing else in the class changes them.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPEmployeeTransAnalysisType_Values
    {
        public static readonly MPEmployeeTransAnalysisType Leave;
        public static readonly MPEmployeeTransAnalysisType TravelExpense;
        public static readonly MPEmployeeTransAnalysisType Additions;
        public static readonly MPEmployeeTransAnalysisType Overtime;
        public static readonly MPEmployeeTransAnalysisType Costs;
        public static readonly MPEmployeeTransAnalysisType Absence;
        public static readonly MPEmployeeTransAnalysisType Deduction;
        public static readonly MPEmployeeTransAnalysisType Loan;
        public static readonly MPEmployeeTransAnalysisType EOS;
        public static readonly MPEmployeeTransAnalysisType TotalWorkers;
        public static readonly MPEmployeeTransAnalysisType Resignation;
        public static readonly MPEmployeeTransAnalysisType Termination;
        public static readonly MPEmployeeTransAnalysisType Clearance;
        public static readonly MPEmployeeTransAnalysisType EndOfContract;
        public static readonly MPEmployeeTransAnalysisType TerminationWithCause;
        /// <summary>
        /// All is looked up like any other symbol. No code here combines the other fifteen fields
        /// into it, so its meaning comes only from the enum itself.
        /// </summary>
        public static readonly MPEmployeeTransAnalysisType All;

        /// <summary>
        /// Each assignment is independent of the others, so the order of the lines does not matter.
        /// Every second argument must match an existing symbol of the enum character for character,
        /// because the field name plays no part in the lookup.
        /// </summary>
        static MPEmployeeTransAnalysisType_Values()
        {
            Leave = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "Leave");
            TravelExpense = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "TravelExpense");
            Additions = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "Additions");
            Overtime = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "Overtime");
            Costs = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "Costs");
            Absence = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "Absence");
            Deduction = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "Deduction");
            Loan = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "Loan");
            // The field name and the symbol string are identical, as with EOS here, so a rename
            // must change both the field and the quoted text.
            EOS = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "EOS");
            TotalWorkers = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "TotalWorkers");
            Resignation = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "Resignation");
            Termination = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "Termination");
            Clearance = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "Clearance");
            EndOfContract = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "EndOfContract");
            TerminationWithCause = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "TerminationWithCause");
            All = (MPEmployeeTransAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("MPEmployeeTransAnalysisType", "All");
        }
    }
}
