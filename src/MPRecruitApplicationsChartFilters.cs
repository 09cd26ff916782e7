/*
 * Seven chart filters with explicit values 10 to 16 in declaration order. No member is 0, so a
 * zeroed value names no filter.
 */
namespace Dynamics.AX.Application
{
    public enum MPRecruitApplicationsChartFilters
    {
        Department = 10,
        Job = 11,
        HiringManager = 12,
        RecruitmentType = 13,
        Recruiter = 14,
        Gender = 15,
        Nationality = 16
    }
}
