/*
 * Employee is 0 and Other is 1, so an unset value reads as Employee.
 */
namespace Dynamics.AX.Application
{
    public enum MPNotificationRec
    {
        Employee,
        Other
    }
}
