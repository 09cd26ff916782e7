using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The SDSReportTypes extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class SDSReportTypes_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the EmployeCertificate base enum value.
        /// </summary>
        public static readonly SDSReportTypes EmployeCertificate = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "EmployeCertificate");

        /// <summary>
        /// Gets the enum value corresponding to the SalaryConfirmation base enum value.
        /// </summary>
        public static readonly SDSReportTypes SalaryConfirmation = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "SalaryConfirmation");

        /// <summary>
        /// Gets the enum value corresponding to the CertificateTotalSalary base enum value.
        /// </summary>
        public static readonly SDSReportTypes CertificateTotalSalary = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "CertificateTotalSalary");

        /// <summary>
        /// Gets the enum value corresponding to the CertificateWithoutSalary base enum value.
        /// </summary>
        public static readonly SDSReportTypes CertificateWithoutSalary = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "CertificateWithoutSalary");

        /// <summary>
        /// Gets the enum value corresponding to the Hospital base enum value.
        /// </summary>
        public static readonly SDSReportTypes Hospital = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "Hospital");

        /// <summary>
        /// Gets the enum value corresponding to the Bank base enum value.
        /// </summary>
        public static readonly SDSReportTypes Bank = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "Bank");

        /// <summary>
        /// Gets the enum value corresponding to the BankConfirmation base enum value.
        /// </summary>
        public static readonly SDSReportTypes BankConfirmation = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "BankConfirmation");

        /// <summary>
        /// Gets the enum value corresponding to the CertificateWithoutSalaryV2 base enum value.
        /// </summary>
        public static readonly SDSReportTypes CertificateWithoutSalaryV2 = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "CertificateWithoutSalaryV2");

        /// <summary>
        /// Gets the enum value corresponding to the CertificateTotalSalaryV2 base enum value.
        /// </summary>
        public static readonly SDSReportTypes CertificateTotalSalaryV2 = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "CertificateTotalSalaryV2");

        /// <summary>
        /// Gets the enum value corresponding to the ConfidentialityCommitment base enum value.
        /// </summary>
        public static readonly SDSReportTypes ConfidentialityCommitment = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "ConfidentialityCommitment");

        /// <summary>
        /// Gets the enum value corresponding to the SalaryConfirmationV2 base enum value.
        /// </summary>
        public static readonly SDSReportTypes SalaryConfirmationV2 = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "SalaryConfirmationV2");

        /// <summary>
        /// Gets the enum value corresponding to the Pledge base enum value.
        /// </summary>
        public static readonly SDSReportTypes Pledge = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "Pledge");

        /// <summary>
        /// Gets the enum value corresponding to the SalaryConfirmationV3 base enum value.
        /// </summary>
        public static readonly SDSReportTypes SalaryConfirmationV3 = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "SalaryConfirmationV3");

        /// <summary>
        /// Gets the enum value corresponding to the CertificateWithoutSalaryV3 base enum value.
        /// </summary>
        public static readonly SDSReportTypes CertificateWithoutSalaryV3 = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "CertificateWithoutSalaryV3");

        /// <summary>
        /// Gets the enum value corresponding to the CertificateTotalSalaryV3 base enum value.
        /// </summary>
        public static readonly SDSReportTypes CertificateTotalSalaryV3 = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "CertificateTotalSalaryV3");

        /// <summary>
        /// Gets the enum value corresponding to the BankConfirmationWithoutSalary base enum value.
        /// </summary>
        public static readonly SDSReportTypes BankConfirmationWithoutSalary = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "BankConfirmationWithoutSalary");

        /// <summary>
        /// Gets the enum value corresponding to the BankConfirmationWithoutSalaryV1 base enum value.
        /// </summary>
        public static readonly SDSReportTypes BankConfirmationWithoutSalaryV1 = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "BankConfirmationWithoutSalaryV1");

        /// <summary>
        /// Gets the enum value corresponding to the SalaryDomiciliation base enum value.
        /// </summary>
        public static readonly SDSReportTypes SalaryDomiciliation = (SDSReportTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSReportTypes", "SalaryDomiciliation");
    }
}
