/*
 * None is 0, the default, and the six tasks run from 1 to 6 in declaration order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPApplicantCareerPageTask
    {
        
        None = 0,
        
        Identification = 1,
        
        Education = 2,
        
        Certificate = 3,
        
        ProfessionalExperience = 4,
        
        References = 5,
        
        MedicalReport = 6
    }
}
