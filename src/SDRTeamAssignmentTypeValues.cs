/*
 * Define is 0 and MyTeam is 1, so an unset value reads as Define.
 */
namespace Dynamics.AX.Application
{
    public enum SDRTeamAssignmentTypeValues
    {
        Define,
        MyTeam
    }
}
