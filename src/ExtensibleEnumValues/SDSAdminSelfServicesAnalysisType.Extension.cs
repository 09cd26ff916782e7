/*
 * Maps ten SDSAdminSelfServicesAnalysisType symbols to static readonly fields. The static
 * constructor sets each one through EnumSymbol2EnumValue, using the enum name and the symbol text,
 * and casts the result back to the enum type. It runs once, before the first read of any field,
 * and afterwards the fields cannot be reassigned.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSAdminSelfServicesAnalysisType_Values
    {
        public static readonly SDSAdminSelfServicesAnalysisType NumberOfUsers;
        public static readonly SDSAdminSelfServicesAnalysisType IOSUsers;
        public static readonly SDSAdminSelfServicesAnalysisType AndroidUsers;
        public static readonly SDSAdminSelfServicesAnalysisType LeaveRequest;
        public static readonly SDSAdminSelfServicesAnalysisType ExcuseRequest;
        public static readonly SDSAdminSelfServicesAnalysisType BusinessTripRequest;
        public static readonly SDSAdminSelfServicesAnalysisType GeneralRequest;
        public static readonly SDSAdminSelfServicesAnalysisType LoanRequest;
        public static readonly SDSAdminSelfServicesAnalysisType EOSRequest;
        public static readonly SDSAdminSelfServicesAnalysisType PeriodicBenefits;

        /// <summary>
        /// Each field name matches its symbol string. A renamed symbol must be changed in the
        /// quoted text, and the field should be renamed with it so the two still read side by side.
        /// </summary>
        static SDSAdminSelfServicesAnalysisType_Values()
        {
            NumberOfUsers = (SDSAdminSelfServicesAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesAnalysisType", "NumberOfUsers");
            IOSUsers = (SDSAdminSelfServicesAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesAnalysisType", "IOSUsers");
            AndroidUsers = (SDSAdminSelfServicesAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesAnalysisType", "AndroidUsers");
            LeaveRequest = (SDSAdminSelfServicesAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesAnalysisType", "LeaveRequest");
            ExcuseRequest = (SDSAdminSelfServicesAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesAnalysisType", "ExcuseRequest");
            BusinessTripRequest = (SDSAdminSelfServicesAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesAnalysisType", "BusinessTripRequest");
            GeneralRequest = (SDSAdminSelfServicesAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesAnalysisType", "GeneralRequest");
            LoanRequest = (SDSAdminSelfServicesAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesAnalysisType", "LoanRequest");
            EOSRequest = (SDSAdminSelfServicesAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesAnalysisType", "EOSRequest");
            // PeriodicBenefits is the last lookup. A new enum member would go after it as a new
            // field and a new line.
            PeriodicBenefits = (SDSAdminSelfServicesAnalysisType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAdminSelfServicesAnalysisType", "PeriodicBenefits");
        }
    }
}
