/*
 * Exposes each symbol of the MPAccrualInqType enum as a static readonly field. Each value is
 * looked up by name through PredefinedFunctions.EnumSymbol2EnumValue when the class's static
 * fields are initialized, so callers compare against these fields instead of hard-coded numbers.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPAccrualInqType_Values
        {

            /// <summary>
            /// The first argument names the enum and the second names the symbol. Both must match
            /// the declared names for the lookup to find the value.
            /// </summary>
            public static readonly MPAccrualInqType All = (MPAccrualInqType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualInqType", "All");

            public static readonly MPAccrualInqType EoSAccr = (MPAccrualInqType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualInqType", "EoSAccr");

            public static readonly MPAccrualInqType TicketAccr = (MPAccrualInqType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualInqType", "TicketAccr");

            public static readonly MPAccrualInqType LeaveAccr = (MPAccrualInqType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualInqType", "LeaveAccr");

            public static readonly MPAccrualInqType PensionAccr = (MPAccrualInqType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualInqType", "PensionAccr");

            public static readonly MPAccrualInqType LeaveBalance = (MPAccrualInqType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualInqType", "LeaveBalance");

            public static readonly MPAccrualInqType TicketBalance = (MPAccrualInqType)PredefinedFunctions.EnumSymbol2EnumValue("MPAccrualInqType", "TicketBalance");
        }
    }
