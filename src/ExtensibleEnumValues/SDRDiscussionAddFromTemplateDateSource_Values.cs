/*
 * Gives named access to the Manual and Schedule symbols of SDRDiscussionAddFromTemplateDateSource.
 * Each is looked up by name and cast to the enum when the class's static fields are first
 * initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDRDiscussionAddFromTemplateDateSource_Values
        {

            public static readonly SDRDiscussionAddFromTemplateDateSource Manual = (SDRDiscussionAddFromTemplateDateSource)PredefinedFunctions.EnumSymbol2EnumValue("SDRDiscussionAddFromTemplateDateSource", "Manual");

            public static readonly SDRDiscussionAddFromTemplateDateSource Schedule = (SDRDiscussionAddFromTemplateDateSource)PredefinedFunctions.EnumSymbol2EnumValue("SDRDiscussionAddFromTemplateDateSource", "Schedule");
        }
    }
