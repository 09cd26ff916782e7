/*
 * Provides the None, Worker and WorkerWithDetails values of STSEmplLoanInstallmentsTrackGroupBy,
 * each resolved once by enum and symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSEmplLoanInstallmentsTrackGroupBy_Values
    {
        public static readonly STSEmplLoanInstallmentsTrackGroupBy None = (STSEmplLoanInstallmentsTrackGroupBy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSEmplLoanInstallmentsTrackGroupBy", "None");
        public static readonly STSEmplLoanInstallmentsTrackGroupBy Worker = (STSEmplLoanInstallmentsTrackGroupBy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSEmplLoanInstallmentsTrackGroupBy", "Worker");
        /// <summary>
        /// WorkerWithDetails is its own symbol, looked up separately rather than derived from the
        /// Worker field, and is cast to the enum type like the others.
        /// </summary>
        public static readonly STSEmplLoanInstallmentsTrackGroupBy WorkerWithDetails = (STSEmplLoanInstallmentsTrackGroupBy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSEmplLoanInstallmentsTrackGroupBy", "WorkerWithDetails");
    }
}
