/*
 * None is 0, then the thirteen profile links take 1 to 13 in declaration order, from
 * ProfileContract at 1 to ProfileBank at 13. Inserting a member shifts all the values below it.
 */
namespace Dynamics.AX.Application
{
    public enum SDSMobileTaskLink
    {
        None,
        ProfileContract,
        ProfileAddress,
        ProfileIdentification,
        ProfileDependent,
        ProfileBenefits,
        ProfileJobInfo,
        ProfileMedical,
        ProfileloanedItem,
        ProfileCourses,
        ProfileSkills,
        ProfileEducation,
        ProfileCertificates,
        ProfileBank
    }
}
