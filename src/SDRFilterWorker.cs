/*
 * FilterCurrentCompany is 0 and FilterAllCompanies is 1, so an unset value reads as
 * FilterCurrentCompany.
 */
namespace Dynamics.AX.Application
{
    public enum SDRFilterWorker
    {
        FilterCurrentCompany,
        FilterAllCompanies
    }
}
