/*
 * New is 0 and Update is 1, so an unset value reads as New.
 */
namespace Dynamics.AX.Application
{
    public enum MPLoanPayAdjType
    {
        New,
        Update
    }
}
