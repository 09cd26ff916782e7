/*
 * En is 0 and Ar is 1, so a zeroed language reads as En.
 */
namespace Dynamics.AX.Application
{
    public enum SDSLanguage
    {
        En,
        Ar
    }
}
