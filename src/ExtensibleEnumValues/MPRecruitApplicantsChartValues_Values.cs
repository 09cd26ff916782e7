/*
 * Exposes the five MPRecruitApplicantsChartValues symbols as static readonly fields. Each is
 * produced by looking up the symbol by name under the MPRecruitApplicantsChartValues enum and
 * casting the result back to that type.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPRecruitApplicantsChartValues_Values
        {

            /// <summary>
            /// The second string must equal the symbol's declared name. The field name matches it
            /// here, which makes the two easy to check side by side.
            /// </summary>
            public static readonly MPRecruitApplicantsChartValues ApplicantCount = (MPRecruitApplicantsChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicantsChartValues", "ApplicantCount");

            public static readonly MPRecruitApplicantsChartValues ApplicantLocal = (MPRecruitApplicantsChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicantsChartValues", "ApplicantLocal");

            public static readonly MPRecruitApplicantsChartValues ApplicantExpat = (MPRecruitApplicantsChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicantsChartValues", "ApplicantExpat");

            public static readonly MPRecruitApplicantsChartValues ApplicantByReasonCode = (MPRecruitApplicantsChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicantsChartValues", "ApplicantByReasonCode");

            public static readonly MPRecruitApplicantsChartValues ApplicantByHighestDegree = (MPRecruitApplicantsChartValues)PredefinedFunctions.EnumSymbol2EnumValue("MPRecruitApplicantsChartValues", "ApplicantByHighestDegree");
        }
    }
