/*
 * Gives the cut-off states None, Pending and Complete the fixed numbers 0 to 2; unset values read
 * as None.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application
{
    public enum STSLeaveCutOffType
    {
        None = 0,
        Pending = 1,
        Complete = 2
    }
}
