/*
 * None is 0, MiniVan is 1, SUV is 2 and Sedan is 3, although Sedan is declared before SUV.
 */
namespace Dynamics.AX.Application
{
    public enum SDSGeneralReqTransportVehicleType
    {
        None,
        MiniVan,
        Sedan = 3,
        SUV = 2
    }
}
