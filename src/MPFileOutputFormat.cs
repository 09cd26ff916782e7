/*
 * CSV is 1 here but 0 in MPFileFormat.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPFileOutputFormat
    {
        
        Text = 0,
        
        CSV = 1
    }
}
