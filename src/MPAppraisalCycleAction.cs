/*
 * Values are implicit, so Assign is 0 through MiscRev 3.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPAppraisalCycleAction
    {
        
        Assign,
        
        MidYearRev,
        
        Appraisal,
        
        MiscRev
    }
}
