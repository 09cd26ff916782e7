/*
 * Each value equals the number in its name. No member is 0, the default.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPBonusDecRound
    {
        
        Two = 2,
        
        Three = 3,
        
        Four = 4
    }
}
