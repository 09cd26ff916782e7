/*
 * Minutes is 0 and Hours is 1, so an unset duration type reads as Minutes.
 */
namespace Dynamics.AX.Application
{
    public enum SDSCourseDurationType
    {
        Minutes,
        Hours
    }
}
