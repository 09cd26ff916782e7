/*
 * Eight location types numbered 0 to 7 in declaration order, with Home at 0 as the zeroed value.
 */
namespace Dynamics.AX.Application
{
    public enum MPLocationType
    {
        Home,
        Office,
        Customer,
        Vendor,
        Project,
        RetailChannel,
        BusinessUnit,
        CostCenter
    }
}
