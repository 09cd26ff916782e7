/*
 * Resolves three HrmReasonCodeType symbols to enum values at static initialization. They share the
 * enum with HrmReasonCodeType_Extension_Values, and none of these three names appears in that
 * class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class HrmReasonCodeType_ObsaRio_Values
    {
        public static readonly HrmReasonCodeType Recruitment = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "Recruitment");

        public static readonly HrmReasonCodeType Promotion = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "Promotion");

        public static readonly HrmReasonCodeType Attendance = (HrmReasonCodeType)PredefinedFunctions.EnumSymbol2EnumValue("HrmReasonCodeType", "Attendance");
    }
}
