/*
 * Exposes the two STSMuqeemCreateMode symbols as static readonly fields, resolved by name during
 * static initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class STSMuqeemCreateMode_Values
        {

            /// <summary>
            /// The string passed here must match the enum's symbol name exactly, as spelled.
            /// </summary>
            public static readonly STSMuqeemCreateMode Wokflow = (STSMuqeemCreateMode)PredefinedFunctions.EnumSymbol2EnumValue("STSMuqeemCreateMode", "Wokflow");

            public static readonly STSMuqeemCreateMode Step = (STSMuqeemCreateMode)PredefinedFunctions.EnumSymbol2EnumValue("STSMuqeemCreateMode", "Step");
        }
    }
