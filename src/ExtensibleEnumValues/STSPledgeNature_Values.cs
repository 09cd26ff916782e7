/*
 * Holds the five STSPledgeNature symbols, Pledge through NDU, as static readonly fields. Each is
 * fetched by name with EnumSymbol2EnumValue and cast to the enum during type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class STSPledgeNature_Values
        {

            public static readonly STSPledgeNature Pledge = (STSPledgeNature)PredefinedFunctions.EnumSymbol2EnumValue("STSPledgeNature", "Pledge");

            public static readonly STSPledgeNature JoiningConfirmation = (STSPledgeNature)PredefinedFunctions.EnumSymbol2EnumValue("STSPledgeNature", "JoiningConfirmation");

            public static readonly STSPledgeNature JobConfirmation = (STSPledgeNature)PredefinedFunctions.EnumSymbol2EnumValue("STSPledgeNature", "JobConfirmation");

            public static readonly STSPledgeNature EmployeeDeclaration = (STSPledgeNature)PredefinedFunctions.EnumSymbol2EnumValue("STSPledgeNature", "EmployeeDeclaration");

            /// <summary>
            /// NDU is passed unchanged as the symbol name, and the string must stay identical to
            /// the enum's declared symbol.
            /// </summary>
            public static readonly STSPledgeNature NDU = (STSPledgeNature)PredefinedFunctions.EnumSymbol2EnumValue("STSPledgeNature", "NDU");
        }
    }
