/*
 * None is 0, OfferAcceptedDate is 1 and OfferRejectedDate is 2.
 */
namespace Dynamics.AX.Application
{
    public enum MPWorkerJobOfferStatus
    {
        None,
        OfferAcceptedDate,
        OfferRejectedDate
    }
}
