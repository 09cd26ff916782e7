/*
 * Publishes eighteen STSHUBUserPositions values as static readonly fields. Each field is resolved
 * by passing the enum name and its symbol to PredefinedFunctions.EnumSymbol2EnumValue and casting
 * the result, all during static initialization of the class. The integers come from enum metadata,
 * so the order of fields here does not set any value. Comparisons should therefore go through
 * these fields rather than through numeric literals.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class STSHUBUserPositions_Values
    {
        /// <summary>
        /// None is looked up by name like every other symbol, so nothing here makes its integer
        /// zero or the default.
        /// </summary>
        public static readonly STSHUBUserPositions None = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "None");

        public static readonly STSHUBUserPositions ErpManager = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "ErpManager");

        public static readonly STSHUBUserPositions InfraManager = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "InfraManager");

        public static readonly STSHUBUserPositions ApplicationManager = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "ApplicationManager");

        public static readonly STSHUBUserPositions TechnicalLead = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "TechnicalLead");

        public static readonly STSHUBUserPositions SeniorTechnicalLead = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "SeniorTechnicalLead");

        public static readonly STSHUBUserPositions FunctionalConsultant = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "FunctionalConsultant");

        public static readonly STSHUBUserPositions SeniorFunctionalConsultant = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "SeniorFunctionalConsultant");

        public static readonly STSHUBUserPositions COO = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "COO");

        public static readonly STSHUBUserPositions OperationsManager = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "OperationsManager");

        /// <summary>
        /// ProjectManager and ProjectsManager differ by one letter but are distinct symbols, so
        /// they resolve to different values of the enum.
        /// </summary>
        public static readonly STSHUBUserPositions ProjectManager = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "ProjectManager");

        public static readonly STSHUBUserPositions ProjectsManager = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "ProjectsManager");

        public static readonly STSHUBUserPositions DeliveryManager = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "DeliveryManager");

        public static readonly STSHUBUserPositions SolutionArchitect = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "SolutionArchitect");

        public static readonly STSHUBUserPositions CTO = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "CTO");

        public static readonly STSHUBUserPositions CEO = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "CEO");

        public static readonly STSHUBUserPositions CFO = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "CFO");

        /// <summary>
        /// Other is an ordinary symbol lookup, and its value depends only on metadata.
        /// </summary>
        public static readonly STSHUBUserPositions Other = (STSHUBUserPositions)PredefinedFunctions.EnumSymbol2EnumValue("STSHUBUserPositions", "Other");
    }
}
