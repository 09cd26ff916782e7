/*
 * LowestEmploymentAcrossAllLegalEntities holds 0, the default, and ActiveEmployment is 1.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPEosServiceLength
    {
        
        LowestEmploymentAcrossAllLegalEntities = 0,
        
        ActiveEmployment = 1
    }
}
