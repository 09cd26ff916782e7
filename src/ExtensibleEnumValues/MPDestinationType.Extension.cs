/*
 * Holds the Local and International values of MPDestinationType. Each is fetched by its symbol
 * name when the class is first used and cannot be changed afterwards.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPDestinationType_Values
    {
        public static readonly MPDestinationType Local;
        public static readonly MPDestinationType International;

        static MPDestinationType_Values()
        {
            Local = (MPDestinationType)PredefinedFunctions.EnumSymbol2EnumValue("MPDestinationType", "Local");
            International = (MPDestinationType)PredefinedFunctions.EnumSymbol2EnumValue("MPDestinationType", "International");
        }
    }
}
