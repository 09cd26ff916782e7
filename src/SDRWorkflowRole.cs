/*
 * NA is 0, then Employee, Manager and HR take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum SDRWorkflowRole
    {
        NA,
        Employee,
        Manager,
        HR
    }
}
