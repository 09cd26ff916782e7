/*
 * All is 0, then the six job types take 1 to 6.
 */
namespace Dynamics.AX.Application
{
    public enum SDSBatchJobTypes
    {
        All,
        PersonalInfo,
        Benefits,
        BankInfo,
        IdentificationInfo,
        Payslip,
        DependentInfo
    }
}
