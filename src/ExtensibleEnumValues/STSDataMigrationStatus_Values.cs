/*
 * Holds the None, InProgress, Error and Completed values of STSDataMigrationStatus as static
 * read-only fields resolved through EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class STSDataMigrationStatus_Values
    {
        /// <summary>
        /// None is looked up by name like the rest, so its integer is whatever the metadata assigns
        /// and is not fixed to zero here.
        /// </summary>
        public static readonly STSDataMigrationStatus None = (STSDataMigrationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSDataMigrationStatus", "None");
        public static readonly STSDataMigrationStatus InProgress = (STSDataMigrationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSDataMigrationStatus", "InProgress");
        public static readonly STSDataMigrationStatus Error = (STSDataMigrationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSDataMigrationStatus", "Error");
        public static readonly STSDataMigrationStatus Completed = (STSDataMigrationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("STSDataMigrationStatus", "Completed");
    }
}
