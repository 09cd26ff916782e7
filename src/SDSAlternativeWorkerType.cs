/*
 * Five alternative worker types numbered 0 to 4, with AlternativeTable at 0 as the zeroed value.
 */
namespace Dynamics.AX.Application
{
    public enum SDSAlternativeWorkerType
    {
        AlternativeTable,
        Hierarchy,
        AlternativeAndHierarchy,
        TwoLevelHierarchy,
        TeamBridge
    }
}
