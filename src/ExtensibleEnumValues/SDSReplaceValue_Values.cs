/*
 * Caches the 27 SDSReplaceValue values as static read-only fields. Each is obtained by passing the
 * enum name and one symbol name to PredefinedFunctions.EnumSymbol2EnumValue and casting the result
 * to SDSReplaceValue. All 27 lookups run during type initialization, in the order the fields are
 * written and before any field is read, so the first access to the class pays for every lookup at
 * once. Because the values come from the runtime rather than compile-time constants, they cannot
 * be switch case labels, and callers compare by equality.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSReplaceValue_Values
    {
        /// <summary>
        /// On every line the second argument repeats the field name exactly. Renaming a field does
        /// not change the symbol looked up, so the string has to be edited as well.
        /// </summary>
        public static readonly SDSReplaceValue None = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "None");
        public static readonly SDSReplaceValue ProcurementCategName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "ProcurementCategName");
        public static readonly SDSReplaceValue RequesterName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "RequesterName");
        public static readonly SDSReplaceValue LegalEntityName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "LegalEntityName");
        public static readonly SDSReplaceValue ReceivingOperatingUnitName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "ReceivingOperatingUnitName");
        /// <summary>
        /// The underscores in PR_ReasonName through VendIJ_ReasonName are part of the symbol names,
        /// and each lookup string keeps them as written.
        /// </summary>
        public static readonly SDSReplaceValue PR_ReasonName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "PR_ReasonName");
        public static readonly SDSReplaceValue PO_ReasonName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "PO_ReasonName");
        public static readonly SDSReplaceValue SO_ReasonName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "SO_ReasonName");
        public static readonly SDSReplaceValue FTI_ReasonName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "FTI_ReasonName");
        public static readonly SDSReplaceValue GJ_ReasonName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "GJ_ReasonName");
        public static readonly SDSReplaceValue CustIJ_ReasonName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "CustIJ_ReasonName");
        public static readonly SDSReplaceValue VendIJ_ReasonName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "VendIJ_ReasonName");
        public static readonly SDSReplaceValue PreparerName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "PreparerName");
        /// <summary>
        /// OffsetLedgerDimName and LedgerDimensionName are separate symbols with differently
        /// shortened names. Each string must match its own symbol, not a normalized form.
        /// </summary>
        public static readonly SDSReplaceValue OffsetLedgerDimName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "OffsetLedgerDimName");
        public static readonly SDSReplaceValue LedgerDimensionName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "LedgerDimensionName");
        public static readonly SDSReplaceValue PostalAddressName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "PostalAddressName");
        /// <summary>
        /// DlvPostalAddressName is a separate symbol from PostalAddressName and gets its own
        /// lookup.
        /// </summary>
        public static readonly SDSReplaceValue DlvPostalAddressName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "DlvPostalAddressName");
        public static readonly SDSReplaceValue SalesCategName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "SalesCategName");
        public static readonly SDSReplaceValue WorkerName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "WorkerName");
        public static readonly SDSReplaceValue JobName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "JobName");
        public static readonly SDSReplaceValue DepartmentName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "DepartmentName");
        public static readonly SDSReplaceValue PositionName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "PositionName");
        public static readonly SDSReplaceValue HiringManagerName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "HiringManagerName");
        public static readonly SDSReplaceValue DepartmentHeadName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "DepartmentHeadName");
        /// <summary>
        /// WorkerPersonnelNum and None are the only two members whose names do not end in Name.
        /// They are still resolved the same way as the rest.
        /// </summary>
        public static readonly SDSReplaceValue WorkerPersonnelNum = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "WorkerPersonnelNum");
        public static readonly SDSReplaceValue SalesManagerName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "SalesManagerName");
        /// <summary>
        /// Adding a member means appending a field with the new symbol string. A field's position
        /// only affects lookup order, not the value returned for its name.
        /// </summary>
        public static readonly SDSReplaceValue ProjManagerName = (SDSReplaceValue)PredefinedFunctions.EnumSymbol2EnumValue("SDSReplaceValue", "ProjManagerName");

    }
}
