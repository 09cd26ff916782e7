/*
 * Numbers the fields a WPS line can hold, partly implicitly and partly explicitly; each implicit
 * member is one more than the member above it. For example, BnkCode is set to 5, so Email is 6,
 * and Space is set to 8, so NewLine is 9, Currency 10 and SemiColon 11. No member has 7 or 12.
 */
namespace Dynamics.AX.Application
{
    public enum MPWPSFields
    {
        PersonnelId,
        EmplName,
        SalaryAmt,
        TransText,
        AcctNum,
        /// <summary>
        /// BankId is 28, outside the run, and numbering picks up again at BnkCode with 5.
        /// </summary>
        BankId = 28,
        BnkCode = 5,
        Email,
        Space = 8,
        NewLine,
        Currency,
        SemiColon,
        IBAN = 13,
        /// <summary>
        /// MOLNum follows IBAN as 14, SponsorMOLNum jumps to 32, and Text drops back to 15.
        /// </summary>
        MOLNum,
        SponsorMOLNum = 32,
        Text = 15,
        PaycycleFrom,
        PaycycleTo,
        SwiftCode = 29,
        /// <summary>
        /// RoutingNum at 18 resumes after SwiftCode at 29, giving NumOfDays 19 through
        /// Identification 27.
        /// </summary>
        RoutingNum = 18,
        NumOfDays,
        Basic,
        Housing,
        Earning,
        Deductions,
        FixedIncome,
        VariableIncome,
        LeaveDays,
        Identification,
        BranchCode = 30,
        BranchName = 31,
        PayGroup = 33,
        SubPayGroup = 34,
        Location = 35,
        Department = 36
    }
}
