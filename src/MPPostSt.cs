/*
 * Open is 0 and Posted is 1, and All is set to 3. These match MPPostedPaid, whose 2 is Paid.
 */
namespace Dynamics.AX.Application
{
    public enum MPPostSt
    {
        Open,
        Posted,
        All = 3
    }
}
