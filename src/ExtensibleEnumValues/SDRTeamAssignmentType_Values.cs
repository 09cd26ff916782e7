/*
 * Exposes the Satisfactions and Values symbols of SDRTeamAssignmentType as read-only fields,
 * resolved by name when the class's static fields are initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDRTeamAssignmentType_Values
        {

            public static readonly SDRTeamAssignmentType Satisfactions = (SDRTeamAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRTeamAssignmentType", "Satisfactions");

            public static readonly SDRTeamAssignmentType Values = (SDRTeamAssignmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDRTeamAssignmentType", "Values");
        }
    }
