/*
 * Declaration order differs from value order: Accrual is 2 but declared second, and
 * InDirectTransaction is 5. Values cover 0 to 5.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPExpenseType
    {
        
        Direct = 0,
        
        Accrual = 2,
        
        InDirectBenefit = 1,
        
        InDirectTransaction = 5,
        
        FixedCalculation = 3,
        
        FixedValue = 4
    }
}
