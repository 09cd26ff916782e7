/*
 * ByPlane is 0, then ByCar, ByTrain and ByCompanyCar take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum MPTravelType
    {
        ByPlane,
        ByCar,
        ByTrain,
        ByCompanyCar
    }
}
