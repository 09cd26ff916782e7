/*
 * Exposes the three MPBankState values as static read-only fields. Each is resolved once by name
 * through EnumSymbol2EnumValue when the class is first used, then cast back to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPBankState_Values
    {
        public static readonly MPBankState NotStarted = (MPBankState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBankState", "NotStarted");
        public static readonly MPBankState InProcess = (MPBankState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBankState", "InProcess");
        public static readonly MPBankState Completed = (MPBankState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MPBankState", "Completed");
    }
}
