/*
 * Employee is 0, AllFamily is 1 and Partial is 2.
 */
namespace Dynamics.AX.Application
{
    public enum MPMedInsuranceStatus
    {
        Employee,
        AllFamily,
        Partial
    }
}
