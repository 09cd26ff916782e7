/*
 * Two offboarding types with fixed numbers; zero, and so any unset value, is None.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application
{
    public enum STSOffboardingType
    {
        None = 0,
        ExitWorkflow = 1
    }
}
