/*
 * Incentive is 0, Deduction is 1, Absence is 2 and Leaves is 3.
 */
namespace Dynamics.AX.Application
{
    public enum SDSInquiryTransType
    {
        Incentive,
        Deduction,
        Absence,
        Leaves
    }
}
