/*
 * Resolves the five SDSAppLogType symbols, Request through Attachment, by name during static
 * initialization. Each is stored in a static readonly field for callers to compare against.
 */
using Microsoft.Dynamics.Ax.Xpp;

    namespace Dynamics.AX.Application.ExtensibleEnumValues
    {
        public sealed class SDSAppLogType_Values
        {

            public static readonly SDSAppLogType Request = (SDSAppLogType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAppLogType", "Request");

            public static readonly SDSAppLogType Profile = (SDSAppLogType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAppLogType", "Profile");

            public static readonly SDSAppLogType Dashboard = (SDSAppLogType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAppLogType", "Dashboard");

            public static readonly SDSAppLogType Inquiry = (SDSAppLogType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAppLogType", "Inquiry");

            /// <summary>
            /// These values are static readonly rather than const, so they work with == but not as
            /// switch case labels.
            /// </summary>
            public static readonly SDSAppLogType Attachment = (SDSAppLogType)PredefinedFunctions.EnumSymbol2EnumValue("SDSAppLogType", "Attachment");
        }
    }
