/*
 * ByCompany is 0 and ByOrganizer is 1, so a zeroed value reads as ByCompany.
 */
namespace Dynamics.AX.Application
{
    public enum MPPerdieemCover
    {
        ByCompany,
        ByOrganizer
    }
}
