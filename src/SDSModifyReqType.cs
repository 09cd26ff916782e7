/*
 * None is 0, then the six request types take 1 to 6.
 */
namespace Dynamics.AX.Application
{
    public enum SDSModifyReqType
    {
        None,
        Leave,
        BusinessTrip,
        Training,
        Loan,
        EndOfService,
        Education
    }
}
