/*
 * Defines three constants, Skill, Educational and Experience, numbered 0 to 2 in declaration
 * order.
 */
namespace Dynamics.AX.Application
{
    public enum MPJobReport
    {
        Skill,
        Educational,
        Experience
    }
}
