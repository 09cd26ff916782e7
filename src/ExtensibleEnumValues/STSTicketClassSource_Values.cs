/*
 * Exposes the Custom and Grade symbols of STSTicketClassSource as static readonly fields, resolved
 * by name when static initialization runs.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class STSTicketClassSource_Values
        {

            public static readonly STSTicketClassSource Custom = (STSTicketClassSource)PredefinedFunctions.EnumSymbol2EnumValue("STSTicketClassSource", "Custom");

            public static readonly STSTicketClassSource Grade = (STSTicketClassSource)PredefinedFunctions.EnumSymbol2EnumValue("STSTicketClassSource", "Grade");
        }
    }
