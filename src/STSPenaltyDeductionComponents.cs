/*
 * Selects which deduction components apply; Both is zero, so it is what an unset value means.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application
{
    public enum STSPenaltyDeductionComponents
    {
        Both = 0,
        Lateness = 1,
        EarlyLeave = 2
    }
}
