/*
 * Resolves five HrmApplicationStatus symbols by name while the class is statically initialized.
 * The integers come from enum metadata, so the field order here does not set them.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class hrmApplicationStatus_ExtensionMP_Values
    {
        /// <summary>
        /// Offering and OnBoarding carry no MP prefix, unlike the three symbols that follow.
        /// </summary>
        public static readonly HrmApplicationStatus Offering = (HrmApplicationStatus)PredefinedFunctions.EnumSymbol2EnumValue("hrmApplicationStatus", "Offering");

        public static readonly HrmApplicationStatus OnBoarding = (HrmApplicationStatus)PredefinedFunctions.EnumSymbol2EnumValue("hrmApplicationStatus", "OnBoarding");

        public static readonly HrmApplicationStatus MPInterviewCompleted = (HrmApplicationStatus)PredefinedFunctions.EnumSymbol2EnumValue("hrmApplicationStatus", "MPInterviewCompleted");

        /// <summary>
        /// The string MPResheduled is the lookup key, and that exact spelling ties this field to
        /// its enum value.
        /// </summary>
        public static readonly HrmApplicationStatus MPResheduled = (HrmApplicationStatus)PredefinedFunctions.EnumSymbol2EnumValue("hrmApplicationStatus", "MPResheduled");

        public static readonly HrmApplicationStatus MPWithdrawnByApplicant = (HrmApplicationStatus)PredefinedFunctions.EnumSymbol2EnumValue("hrmApplicationStatus", "MPWithdrawnByApplicant");
    }
}
