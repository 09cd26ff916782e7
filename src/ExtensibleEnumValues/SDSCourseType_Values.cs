/*
 * Exposes the single CourseCertificate symbol of SDSCourseType as a field resolved by name at run
 * time.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDSCourseType_Values
        {

            public static readonly SDSCourseType CourseCertificate = (SDSCourseType)PredefinedFunctions.EnumSymbol2EnumValue("SDSCourseType", "CourseCertificate");
        }
    }
