/*
 * Static through CompanyAccountCurrency take 0 to 7, then SponsorMOLNum jumps to 33, making
 * DueDate 34 and ExecutionDateTime 35. SponsorMOLNum is 32 in MPWPSFields, not 33.
 */
namespace Dynamics.AX.Application
{
    public enum MPWPSHeaderFields
    {
        Static,
        TransDate,
        ExecutionDate,
        TotalAmount,
        EmployeeCount,
        CompanyAccount,
        FileName,
        CompanyAccountCurrency,
        SponsorMOLNum = 33,
        DueDate,
        ExecutionDateTime
    }
}
