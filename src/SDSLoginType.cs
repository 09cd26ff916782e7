/*
 * Five login types numbered 0 to 4, with Standard at 0 and Google at 4.
 */
namespace Dynamics.AX.Application
{
    public enum SDSLoginType
    {
        Standard,
        StandardAndWindows,
        Windows,
        GoogleAndStandard,
        Google
    }
}
