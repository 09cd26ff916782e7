using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Resolved once, when the class is first used, by looking up the symbol name on the extensible
    /// enum, because values of an extensible enum are not fixed at compile time.
    /// </summary>
    public sealed class SDSTeamWorkersListConsumer_Values
    {
        /// <summary>
        /// The symbol strings must match the enum metadata exactly.
        /// </summary>
        public static readonly SDSTeamWorkersListConsumer RequestForm = (SDSTeamWorkersListConsumer)PredefinedFunctions.EnumSymbol2EnumValue("SDSTeamWorkersListConsumer", "RequestForm");
        public static readonly SDSTeamWorkersListConsumer Inquiry = (SDSTeamWorkersListConsumer)PredefinedFunctions.EnumSymbol2EnumValue("SDSTeamWorkersListConsumer", "Inquiry");
    }
}
