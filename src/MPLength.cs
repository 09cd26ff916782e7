/*
 * Limited is 0 and Unlimited is 1, so a zeroed field reads as Limited.
 */
namespace Dynamics.AX.Application
{
    public enum MPLength
    {
        Limited,
        Unlimited
    }
}
