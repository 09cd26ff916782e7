/*
 * Declared order is 0, 3, 1, 2, so EmployeeExpense is 3 despite being listed second.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPForcastExpenseCategory
    {
        
        Benefit = 0,
        
        EmployeeExpense = 3,
        
        BenefitEmployeeExpense = 1,
        
        DepartmentExpense = 2
    }
}
