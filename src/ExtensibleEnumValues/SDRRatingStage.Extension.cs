/*
 * Maps sixteen SDRRatingStage symbols to static readonly fields filled by name lookups in the
 * static constructor. The fields hold whatever values the enum assigns to those symbols, and this
 * code fixes no numbers. Nothing here guarantees that the declaration order of the stages matches
 * their numeric order, so a comparison can only rely on equality with a field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDRRatingStage_Values
    {
        public static readonly SDRRatingStage AssignGoals;
        public static readonly SDRRatingStage MidYear;
        public static readonly SDRRatingStage FinalRating;
        public static readonly SDRRatingStage Development;
        public static readonly SDRRatingStage BeginReview;
        public static readonly SDRRatingStage SubmitReview;
        public static readonly SDRRatingStage RatingSeenByEmployee;
        public static readonly SDRRatingStage ProbationPeriod;
        public static readonly SDRRatingStage ValueCompetency;
        public static readonly SDRRatingStage NA;
        public static readonly SDRRatingStage NotStarted;
        public static readonly SDRRatingStage Completed;
        public static readonly SDRRatingStage Cancelled;
        public static readonly SDRRatingStage Rejected;
        public static readonly SDRRatingStage BeforeMidYear;
        public static readonly SDRRatingStage AfterMidYear;

        /// <summary>
        /// Each line is independent. A field without a line here keeps the enum type's default
        /// value instead of failing, so adding a stage needs both a new field and a new lookup.
        /// </summary>
        static SDRRatingStage_Values()
        {
            // The first argument names the enum and is the same in all sixteen calls; only the
            // second argument changes.
            AssignGoals = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "AssignGoals");
            MidYear = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "MidYear");
            FinalRating = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "FinalRating");
            Development = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "Development");
            BeginReview = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "BeginReview");
            SubmitReview = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "SubmitReview");
            RatingSeenByEmployee = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "RatingSeenByEmployee");
            ProbationPeriod = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "ProbationPeriod");
            ValueCompetency = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "ValueCompetency");
            NA = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "NA");
            NotStarted = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "NotStarted");
            Completed = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "Completed");
            Cancelled = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "Cancelled");
            Rejected = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "Rejected");
            // BeforeMidYear and AfterMidYear are separate symbols from MidYear and get their own
            // lookups. Nothing here relates them to one another.
            BeforeMidYear = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "BeforeMidYear");
            AfterMidYear = (SDRRatingStage)PredefinedFunctions.EnumSymbol2EnumValue("SDRRatingStage", "AfterMidYear");
        }
    }
}
