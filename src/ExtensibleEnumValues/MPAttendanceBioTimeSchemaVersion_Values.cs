/*
 * Exposes both MPAttendanceBioTimeSchemaVersion values as static fields, each resolved from its
 * symbol name at class initialization rather than written as a fixed integer.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MPAttendanceBioTimeSchemaVersion_Values
    {
        public static readonly MPAttendanceBioTimeSchemaVersion Version1 = (MPAttendanceBioTimeSchemaVersion)PredefinedFunctions.EnumSymbol2EnumValue("MPAttendanceBioTimeSchemaVersion", "Version1");

        public static readonly MPAttendanceBioTimeSchemaVersion Version2 = (MPAttendanceBioTimeSchemaVersion)PredefinedFunctions.EnumSymbol2EnumValue("MPAttendanceBioTimeSchemaVersion", "Version2");
    }
}
