/*
 * CVacant is 0, PVacant is 1 and Occupied is 2.
 */
namespace Dynamics.AX.Application
{
    public enum MPRoomAvailability
    {
        CVacant,
        PVacant,
        Occupied
    }
}
