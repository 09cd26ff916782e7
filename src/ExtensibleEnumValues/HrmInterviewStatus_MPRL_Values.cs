/*
 * Holds one extensible enum value, resolved by symbol name at runtime.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class HrmInterviewStatus_MPRL_Values
    {
        public static readonly HrmInterviewStatus ReScheduled = (HrmInterviewStatus)PredefinedFunctions.EnumSymbol2EnumValue("HrmInterviewStatus", "ReScheduled");

        /// <summary>
        /// The explicit static constructor makes the field lookup run on first use of this class.
        /// </summary>
        static HrmInterviewStatus_MPRL_Values()
        {
        }
    }
}
