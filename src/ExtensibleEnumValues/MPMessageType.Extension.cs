/*
 * Provides the Info, Error and ServiceResponse values of MPMessageType as static readonly fields.
 * Each is filled by a by-name lookup in the static constructor, which runs once before the first
 * field read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPMessageType_Values
    {
        public static readonly MPMessageType Info;
        public static readonly MPMessageType Error;
        public static readonly MPMessageType ServiceResponse;

        static MPMessageType_Values()
        {
            Info = (MPMessageType)PredefinedFunctions.EnumSymbol2EnumValue("MPMessageType", "Info");
            Error = (MPMessageType)PredefinedFunctions.EnumSymbol2EnumValue("MPMessageType", "Error");
            ServiceResponse = (MPMessageType)PredefinedFunctions.EnumSymbol2EnumValue("MPMessageType", "ServiceResponse");
        }
    }
}
