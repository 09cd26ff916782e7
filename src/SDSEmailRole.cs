/*
 * Employee is 0 and AttestationUser is 1, so an unset role reads as Employee.
 */
namespace Dynamics.AX.Application
{
    public enum SDSEmailRole
    {
        Employee,
        AttestationUser
    }
}
