/*
 * Login is 0, SMSReset is 1 and EmailReset is 2.
 */
namespace Dynamics.AX.Application
{
    public enum SDSOTPType
    {
        Login,
        SMSReset,
        EmailReset
    }
}
