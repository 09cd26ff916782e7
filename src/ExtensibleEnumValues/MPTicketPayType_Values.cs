using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The MPTicketPayType extensible enum encapsulates all enum values
    /// used within the boundaries of a program, and simplifies consumption of enum values.
    /// </summary>
    public sealed class MPTicketPayType_Values
    {
        /// <summary>
        /// Gets the enum value corresponding to the None base enum value.
        /// </summary>
        public static readonly MPTicketPayType None = (MPTicketPayType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPTicketPayType", "None");

        /// <summary>
        /// Gets the enum value corresponding to the Booking base enum value.
        /// </summary>
        public static readonly MPTicketPayType Booking = (MPTicketPayType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPTicketPayType", "Booking");

        /// <summary>
        /// Gets the enum value corresponding to the Encashment base enum value.
        /// </summary>
        public static readonly MPTicketPayType Encashment = (MPTicketPayType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPTicketPayType", "Encashment");
    }
}
