/*
 * Five end-of-service categories numbered 0 to 4, with Resignation at 0 as the zeroed value.
 */
namespace Dynamics.AX.Application
{
    public enum SDSEosCategory
    {
        Resignation,
        Termination,
        Clearance,
        EndOfContract,
        TerminationWithCause
    }
}
