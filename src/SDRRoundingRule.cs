/*
 * NoChange is 0, then Up, Down and Nearest take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum SDRRoundingRule
    {
        NoChange,
        Up,
        Down,
        Nearest
    }
}
