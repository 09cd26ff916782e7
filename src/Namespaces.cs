// The model's namespaces that using directives name and that hold no types here.
namespace Dynamics.AX.Application.EDT
{
}

namespace Dynamics.AX.Application.Properties
{
}
