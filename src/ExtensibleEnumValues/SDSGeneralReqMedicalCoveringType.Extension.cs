/*
 * Provides the Employee, Company and Shared values of SDSGeneralReqMedicalCoveringType as static
 * readonly fields. Each is resolved by its symbol name in the static constructor, which runs once
 * before any of the three fields is first read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSGeneralReqMedicalCoveringType_Values
    {
        public static readonly SDSGeneralReqMedicalCoveringType Employee;
        public static readonly SDSGeneralReqMedicalCoveringType Company;
        public static readonly SDSGeneralReqMedicalCoveringType Shared;

        static SDSGeneralReqMedicalCoveringType_Values()
        {
            Employee = (SDSGeneralReqMedicalCoveringType)PredefinedFunctions.EnumSymbol2EnumValue("SDSGeneralReqMedicalCoveringType", "Employee");
            Company = (SDSGeneralReqMedicalCoveringType)PredefinedFunctions.EnumSymbol2EnumValue("SDSGeneralReqMedicalCoveringType", "Company");
            Shared = (SDSGeneralReqMedicalCoveringType)PredefinedFunctions.EnumSymbol2EnumValue("SDSGeneralReqMedicalCoveringType", "Shared");
        }
    }
}
