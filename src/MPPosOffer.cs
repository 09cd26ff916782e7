/*
 * Seven sources numbered 0 to 6, with Position at 0 and Paycycle at 6.
 */
namespace Dynamics.AX.Application
{
    public enum MPPosOffer
    {
        Position,
        Offer,
        Employee,
        IncrementTrans,
        RecProj,
        RecRequest,
        Paycycle
    }
}
