/*
 * Resolves the Active and Inactive symbols of SDREmploymentStatus by name when the type is
 * initialized and exposes each through a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDREmploymentStatus_Values
        {

            public static readonly SDREmploymentStatus Active = (SDREmploymentStatus)PredefinedFunctions.EnumSymbol2EnumValue("SDREmploymentStatus", "Active");

            public static readonly SDREmploymentStatus Inactive = (SDREmploymentStatus)PredefinedFunctions.EnumSymbol2EnumValue("SDREmploymentStatus", "Inactive");
        }
    }
