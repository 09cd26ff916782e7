/*
 * Exposes the two MPAccruedAdjustmentNature members as static readonly fields. Each is resolved
 * once by symbol name through EnumSymbol2EnumValue in the static constructor, not fixed as a
 * compile-time constant.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPAccruedAdjustmentNature_Values
    {
        public static readonly MPAccruedAdjustmentNature Leave;
        public static readonly MPAccruedAdjustmentNature Ticket;

        static MPAccruedAdjustmentNature_Values()
        {
            Leave = (MPAccruedAdjustmentNature)PredefinedFunctions.EnumSymbol2EnumValue("MPAccruedAdjustmentNature", "Leave");
            Ticket = (MPAccruedAdjustmentNature)PredefinedFunctions.EnumSymbol2EnumValue("MPAccruedAdjustmentNature", "Ticket");
        }
    }
}
