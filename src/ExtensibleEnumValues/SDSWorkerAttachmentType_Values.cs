/*
 * Resolves the nine SDSWorkerAttachmentType symbols, from Worker to Dependent, into static
 * readonly fields through PredefinedFunctions.EnumSymbol2EnumValue, keyed by enum name and symbol
 * name. The values come from the run-time lookup rather than from constants, so they can be
 * compared with == but can't serve as switch case labels or default parameter values.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SDSWorkerAttachmentType_Values
    {
        public static readonly SDSWorkerAttachmentType Worker = (SDSWorkerAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkerAttachmentType", "Worker");
        public static readonly SDSWorkerAttachmentType Identification = (SDSWorkerAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkerAttachmentType", "Identification");
        public static readonly SDSWorkerAttachmentType Bank = (SDSWorkerAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkerAttachmentType", "Bank");
        public static readonly SDSWorkerAttachmentType Certificate = (SDSWorkerAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkerAttachmentType", "Certificate");
        public static readonly SDSWorkerAttachmentType Education = (SDSWorkerAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkerAttachmentType", "Education");
        public static readonly SDSWorkerAttachmentType Courses = (SDSWorkerAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkerAttachmentType", "Courses");
        public static readonly SDSWorkerAttachmentType ProfessionalExperience = (SDSWorkerAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkerAttachmentType", "ProfessionalExperience");
        /// <summary>
        /// Callers see only the field name, while the lookup depends only on the string, so both
        /// must be kept in step when the enum changes.
        /// </summary>
        public static readonly SDSWorkerAttachmentType Image = (SDSWorkerAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkerAttachmentType", "Image");
        public static readonly SDSWorkerAttachmentType Dependent = (SDSWorkerAttachmentType)PredefinedFunctions.EnumSymbol2EnumValue("SDSWorkerAttachmentType", "Dependent");
    }
}
