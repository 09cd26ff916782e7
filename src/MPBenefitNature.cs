/*
 * Pension (5) is declared before Cost (4), and None (0) comes last. The values cover 0 to 7.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPBenefitNature
    {
        
        Basic = 1,
        
        Allowance = 2,
        
        Deduction = 3,
        
        Pension = 5,
        
        Cost = 4,
        
        Periodic = 6,
        
        Compensation = 7,
        
        None = 0
    }
}
