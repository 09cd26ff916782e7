/*
 * Publishes thirteen CaseEntityType extension values as static readonly fields. Each field passes
 * the enum name and a symbol name to PredefinedFunctions.EnumSymbol2EnumValue and casts the
 * returned integer to CaseEntityType, all while the class is statically initialized. The integers
 * come from the enum's metadata rather than from the order of fields here, so reordering these
 * fields does not change any value. The symbol string, not the field name, is the lookup key.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CaseEntityType_Extension1_Values
    {
        public static readonly CaseEntityType MPTransaction = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPTransaction");

        public static readonly CaseEntityType MPRequest = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPRequest");

        public static readonly CaseEntityType MPApplicant = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPApplicant");

        public static readonly CaseEntityType MPApplication = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPApplication");

        public static readonly CaseEntityType MPPosition = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPPosition");

        public static readonly CaseEntityType MPJob = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPJob");

        public static readonly CaseEntityType MPContract = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPContract");

        public static readonly CaseEntityType MPOffer = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPOffer");

        /// <summary>
        /// The string MPRecruitementProject is what is looked up; renaming the field alone leaves
        /// the resolved value the same, while editing the string changes which symbol is resolved.
        /// </summary>
        public static readonly CaseEntityType MPRecruitementProject = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPRecruitementProject");

        /// <summary>
        /// PersonIdent and WorkerBank carry no MP prefix in either the field or the symbol, yet
        /// they resolve against the same CaseEntityType enum as the rest.
        /// </summary>
        public static readonly CaseEntityType PersonIdent = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "PersonIdent");

        public static readonly CaseEntityType WorkerBank = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "WorkerBank");

        public static readonly CaseEntityType MPPayCycle = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPPayCycle");

        public static readonly CaseEntityType MPPayAccrual = (CaseEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "MPPayAccrual");
    }
}
