/*
 * Four report types numbered 0 to 3, with ReleaseLetter at 0 as the zeroed value.
 */
namespace Dynamics.AX.Application
{
    public enum MPReportTypes
    {
        ReleaseLetter,
        AppreciationLetter,
        Transaction,
        Clearance
    }
}
