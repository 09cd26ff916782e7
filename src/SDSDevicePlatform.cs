/*
 * Explicit values: None is 0, IOS is 1 and Android is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSDevicePlatform
    {
        None,
        IOS = 1,
        Android = 2
    }
}
