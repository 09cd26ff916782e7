/*
 * Levels ascend by value, Min at 0, Q1 to Q4 at 1 to 4 and AMax at 5.
 */
namespace Dynamics.AX.Application
{
    public enum MPPromotionGradeLevels
    {
        Min,
        Q1,
        Q2,
        Q3,
        Q4,
        AMax
    }
}
