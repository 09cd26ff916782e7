/*
 * Job is 0, JobFamily is 1 and DeptGradeGroup is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDRDiscusionTemplateAssignmentType
    {
        Job,
        JobFamily,
        DeptGradeGroup
    }
}
