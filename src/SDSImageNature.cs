/*
 * Image is 0 and Signature is 1, so an unset value reads as Image.
 */
namespace Dynamics.AX.Application
{
    public enum SDSImageNature
    {
        Image,
        Signature
    }
}
