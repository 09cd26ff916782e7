/*
 * Marks the source of adjustment lines as one of two fixed values; the default of zero is
 * FromEOSTrans.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application
{
    public enum STSEOSAccrAdjLinesSource
    {
        FromEOSTrans = 0,
        FromTransfer = 1
    }
}
