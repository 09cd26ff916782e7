/*
 * Two deduction modes with fixed numbers; an unset value is zero, which is All.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application
{
    public enum STSPenaltyDeductionType
    {
        All = 0,
        AfterAllowedPeriod = 1
    }
}
