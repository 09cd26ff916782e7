/*
 * EOSRequest is 0 and EOSTransaction is 1, so an unset value reads as EOSRequest.
 */
namespace Dynamics.AX.Application
{
    public enum SDSCertifcateEndDate
    {
        EOSRequest,
        EOSTransaction
    }
}
