/*
 * None is 0, Paycycle is 1 and Transaction is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSModifyRecordType
    {
        None,
        Paycycle,
        Transaction
    }
}
