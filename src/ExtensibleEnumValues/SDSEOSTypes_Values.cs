/*
 * Holds the Termination and Resignation values of SDSEOSTypes, each looked up once by symbol name
 * and kept in a read-only field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSEOSTypes_Values
    {
        public static readonly SDSEOSTypes Termination = (SDSEOSTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSEOSTypes", "Termination");
        public static readonly SDSEOSTypes Resignation = (SDSEOSTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SDSEOSTypes", "Resignation");
    }
}
