/*
 * None is 0, Added is 1 and Completed is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSAttachmentWeb
    {
        None,
        Added,
        Completed
    }
}
