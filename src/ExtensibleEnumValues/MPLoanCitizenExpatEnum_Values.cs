/*
 * Maps the Local, Expat and Both symbols of MPLoanCitizenExpatEnum to static readonly fields
 * through a name lookup. The stored numbers therefore come from the enum's metadata rather than
 * from literals here.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class MPLoanCitizenExpatEnum_Values
        {

            public static readonly MPLoanCitizenExpatEnum Local = (MPLoanCitizenExpatEnum)PredefinedFunctions.EnumSymbol2EnumValue("MPLoanCitizenExpatEnum", "Local");

            public static readonly MPLoanCitizenExpatEnum Expat = (MPLoanCitizenExpatEnum)PredefinedFunctions.EnumSymbol2EnumValue("MPLoanCitizenExpatEnum", "Expat");

            public static readonly MPLoanCitizenExpatEnum Both = (MPLoanCitizenExpatEnum)PredefinedFunctions.EnumSymbol2EnumValue("MPLoanCitizenExpatEnum", "Both");
        }
    }
