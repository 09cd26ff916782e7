// Stand-in for the platform types and namespaces that the model's using directives name and
// nothing calls: empty, since the platform can't be had here. A namespace reaches another
// assembly only through a type in it, so each empty one holds an internal marker.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public class DictField
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.DataEntity
{
    public class EnumValidateValue
    {
    }
}

namespace Microsoft.Dynamics.Xpp
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Core.MetaModel
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.Dynamics.AX.Framework.Services.Client
{
    internal static class NamespaceMarker
    {
    }
}

public class Global
{
}
