/*
 * Header is 0 and Line is 1, so a zeroed value reads as Header.
 */
namespace Dynamics.AX.Application
{
    public enum MPJobReportSkill
    {
        Header,
        Line
    }
}
