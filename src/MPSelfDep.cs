/*
 * Self is 0 and Dep is 1, so an unset value reads as Self.
 */
namespace Dynamics.AX.Application
{
    public enum MPSelfDep
    {
        Self,
        Dep
    }
}
