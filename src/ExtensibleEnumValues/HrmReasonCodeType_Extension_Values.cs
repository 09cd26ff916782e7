namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// A second extension class of HrmReasonCodeType. Its symbol names must not collide with those
    /// in HrmReasonCodeType_ObsaRio_Values, because both resolve against the same enum. The
    /// integers each value gets come from metadata, so stored reason codes depend on that
    /// assignment rather than on any order in this file.
    /// </summary>
    public sealed class HrmReasonCodeType_Extension_Values
    {
        public static readonly HrmReasonCodeType General = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "General");

        public static readonly HrmReasonCodeType Leave = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "Leave");

        public static readonly HrmReasonCodeType Loan = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "Loan");

        public static readonly HrmReasonCodeType EOS = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "EOS");

        public static readonly HrmReasonCodeType Excuse = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "Excuse");

        public static readonly HrmReasonCodeType BusinessTrip = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "BusinessTrip");

        public static readonly HrmReasonCodeType Periodic = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "Periodic");

        public static readonly HrmReasonCodeType Tasks = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "Tasks");
    }
}
