/*
 * Resolves the FromTransaction and CurrentDate symbols of STSLeaveEffectiveFrom by name when the
 * type is initialized and keeps each in a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class STSLeaveEffectiveFrom_Values
        {

            public static readonly STSLeaveEffectiveFrom FromTransaction = (STSLeaveEffectiveFrom)PredefinedFunctions.EnumSymbol2EnumValue("STSLeaveEffectiveFrom", "FromTransaction");

            public static readonly STSLeaveEffectiveFrom CurrentDate = (STSLeaveEffectiveFrom)PredefinedFunctions.EnumSymbol2EnumValue("STSLeaveEffectiveFrom", "CurrentDate");
        }
    }
