/*
 * Eleven request natures numbered 0 to 10 by position, with General at 0 as the zeroed value and
 * Visitor last at 10.
 */
namespace Dynamics.AX.Application
{
    public enum SDSGeneralNature
    {
        General,
        Letter,
        Disciplinary,
        Grievance,
        TransferWorker,
        Medical,
        Transportation,
        VisaProcess,
        Pledge,
        Event,
        Visitor
    }
}
