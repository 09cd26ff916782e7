/*
 * Resolves four MPProcessingStatus symbols by name through EnumSymbol2EnumValue and stores each in
 * a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPProcessingStatus_Values
    {
        /// <summary>
        /// The initializers run once when the type is initialized, so each lookup happens a single
        /// time and the stored value is then shared by every caller.
        /// </summary>
        public static readonly MPProcessingStatus ToBeProcessed = (MPProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("MPProcessingStatus", "ToBeProcessed");
        public static readonly MPProcessingStatus InProcessing = (MPProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("MPProcessingStatus", "InProcessing");
        public static readonly MPProcessingStatus Processed = (MPProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("MPProcessingStatus", "Processed");
        public static readonly MPProcessingStatus Error = (MPProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("MPProcessingStatus", "Error");
    }
}
