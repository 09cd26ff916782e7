/*
 * Publishes the two extensible enum values of the location type as read-only fields, each found by
 * its symbol name when the class first loads.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using AxEnumValidateValue = Microsoft.Dynamics.Ax.Xpp.DataEntity.EnumValidateValue;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSLocationType_Values
    {
        public static readonly STSLocationType Location = (STSLocationType)PredefinedFunctions.EnumSymbol2EnumValue("STSLocationType", "Location");
        public static readonly STSLocationType OnlineMeeting = (STSLocationType)PredefinedFunctions.EnumSymbol2EnumValue("STSLocationType", "OnlineMeeting");

        /// <summary>
        /// Its presence ties field initialization to first use.
        /// </summary>
        static STSLocationType_Values()
        {
        }
    }
}
