/*
 * Value 2 is unused, so EXCEL is 3 and FixedLength is 4.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    public enum MPFileFormat
    {
        
        CSV = 0,
        
        DSV = 1,
        
        EXCEL = 3,
        
        FixedLength = 4
    }
}
