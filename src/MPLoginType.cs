/*
 * Manual is 0, then Google, Outlook and LinkedIn take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum MPLoginType
    {
        Manual,
        Google,
        Outlook,
        LinkedIn
    }
}
