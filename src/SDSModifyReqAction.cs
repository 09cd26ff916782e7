/*
 * None is 0, then DelWorker_PC, Rev_Trans and Del_Trans take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum SDSModifyReqAction
    {
        None,
        DelWorker_PC,
        Rev_Trans,
        Del_Trans
    }
}
