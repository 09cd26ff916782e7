/*
 * Meters is 0, then Kilometers, Miles and NauticalMiles take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum MPUnitOfLength
    {
        Meters,
        Kilometers,
        Miles,
        NauticalMiles
    }
}
