/*
 * Holds the PayWithAccrual and PayAdvance symbols of SDSSalaryAdvanceType, each looked up by its
 * name and cast to the enum during type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDSSalaryAdvanceType_Values
        {

            public static readonly SDSSalaryAdvanceType PayWithAccrual = (SDSSalaryAdvanceType)PredefinedFunctions.EnumSymbol2EnumValue("SDSSalaryAdvanceType", "PayWithAccrual");

            public static readonly SDSSalaryAdvanceType PayAdvance = (SDSSalaryAdvanceType)PredefinedFunctions.EnumSymbol2EnumValue("SDSSalaryAdvanceType", "PayAdvance");
        }
    }
