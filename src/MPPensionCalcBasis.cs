/*
 * Dynamic is 0 and BeginingOfYear is 1, so an unset value reads as Dynamic.
 */
namespace Dynamics.AX.Application
{
    public enum MPPensionCalcBasis
    {
        Dynamic,
        BeginingOfYear
    }
}
