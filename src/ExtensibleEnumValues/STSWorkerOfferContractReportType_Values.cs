/*
 * Resolves eleven contract report type values of an extensible enum and keeps them in read-only
 * fields. Each field passes the enum name and its own symbol name to the runtime lookup and casts
 * the result back to the enum type, so the numbers come from the runtime, not from constants here.
 * All eleven lookups run in declaration order when the class is first touched, as the explicit
 * static constructor arranges. Each string must match a symbol of the enum exactly; the field name
 * alone does not decide which value is found.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSWorkerOfferContractReportType_Values
    {
        /// <summary>
        /// Field names copy the symbol strings; adding a value means adding both the field and its
        /// matching string.
        /// </summary>
        public static readonly STSWorkerOfferContractReportType ElsanoExpat = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "ElsanoExpat");
        public static readonly STSWorkerOfferContractReportType ElsanoLocal = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "ElsanoLocal");
        public static readonly STSWorkerOfferContractReportType Expat = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "Expat");
        public static readonly STSWorkerOfferContractReportType Freelancer = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "Freelancer");
        public static readonly STSWorkerOfferContractReportType Local = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "Local");
        public static readonly STSWorkerOfferContractReportType UAE_EVVETO_Head = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "UAE_EVVETO_Head");
        public static readonly STSWorkerOfferContractReportType UAE_EVVETO_Other = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "UAE_EVVETO_Other");
        public static readonly STSWorkerOfferContractReportType UAE_SMS_Head = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "UAE_SMS_Head");
        public static readonly STSWorkerOfferContractReportType UAE_SMS_Other = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "UAE_SMS_Other");
        public static readonly STSWorkerOfferContractReportType UAE_ZENNEREN_Head = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "UAE_ZENNEREN_Head");
        public static readonly STSWorkerOfferContractReportType UAE_ZENNEREN_Other = (STSWorkerOfferContractReportType)PredefinedFunctions.EnumSymbol2EnumValue("STSWorkerOfferContractReportType", "UAE_ZENNEREN_Other");

        /// <summary>
        /// An explicit static constructor keeps the type from being marked beforefieldinit, so the
        /// eleven lookups run on first access.
        /// </summary>
        static STSWorkerOfferContractReportType_Values()
        {
        }
    }
}
