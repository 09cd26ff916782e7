/*
 * Five leave categories numbered 0 to 4, such as UnPaid at 3, where SDSLeaveCategory puts UnPaid
 * at 1.
 */
namespace Dynamics.AX.Application
{
    public enum MPLeaveCategories
    {
        Annual,
        SickLeave,
        Other,
        UnPaid,
        RemoteWork
    }
}
