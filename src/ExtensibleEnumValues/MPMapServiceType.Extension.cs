/*
 * Looks up the BingMap and AzureMap symbols of MPMapServiceType by name once, when the type is
 * initialized, and exposes each as a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPMapServiceType_Values
    {
        public static readonly MPMapServiceType BingMap;
        public static readonly MPMapServiceType AzureMap;

        static MPMapServiceType_Values()
        {
            BingMap = (MPMapServiceType)PredefinedFunctions.EnumSymbol2EnumValue("MPMapServiceType", "BingMap");
            AzureMap = (MPMapServiceType)PredefinedFunctions.EnumSymbol2EnumValue("MPMapServiceType", "AzureMap");
        }
    }
}
