/*
 * Resolves the Single and Multi symbols of SDSProjAllocationType by name once, when the type is
 * initialized. Each is kept in a static readonly field for comparisons.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSProjAllocationType_Values
    {
        public static readonly SDSProjAllocationType Single;
        public static readonly SDSProjAllocationType Multi;

        static SDSProjAllocationType_Values()
        {
            Single = (SDSProjAllocationType)PredefinedFunctions.EnumSymbol2EnumValue("SDSProjAllocationType", "Single");
            Multi = (SDSProjAllocationType)PredefinedFunctions.EnumSymbol2EnumValue("SDSProjAllocationType", "Multi");
        }
    }
}
