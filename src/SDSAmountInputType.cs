/*
 * Amount is 0, NoOfDays is 1 and Hours is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSAmountInputType
    {
        Amount,
        NoOfDays,
        Hours
    }
}
