/*
 * Six leave categories numbered 0 to 4 and 5; only Annual shares its number, 0, with
 * MPLeaveCategories.
 */
namespace Dynamics.AX.Application
{
    public enum SDSLeaveCategory
    {
        Annual,
        UnPaid,
        Onetime,
        Sick,
        Other,
        RemoteWork
    }
}
