/*
 * Names five items, numbered 0 to 4, that the filter can select; an unset value reads as
 * MyPaySlip, since it is zero.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application
{
    public enum STSHideMeAndMyTeamFilter
    {
        MyPaySlip = 0,
        MyLeaveBalance = 1,
        MyAttendanceSummary = 2,
        MyEOSBalance = 3,
        MyContracts = 4
    }
}
