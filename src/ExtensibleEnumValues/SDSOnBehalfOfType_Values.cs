/*
 * Exposes the SDSOnBehalfOfType members Hierarchy, Delegates and Both as static readonly fields.
 * Each value comes from looking up its symbol name at run time, and Both gets its own lookup like
 * the other two.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class SDSOnBehalfOfType_Values
{
       public static readonly SDSOnBehalfOfType Hierarchy = (SDSOnBehalfOfType)PredefinedFunctions.EnumSymbol2EnumValue("SDSOnBehalfOfType", "Hierarchy");
       public static readonly SDSOnBehalfOfType Delegates = (SDSOnBehalfOfType)PredefinedFunctions.EnumSymbol2EnumValue("SDSOnBehalfOfType", "Delegates");
       public static readonly SDSOnBehalfOfType Both = (SDSOnBehalfOfType)PredefinedFunctions.EnumSymbol2EnumValue("SDSOnBehalfOfType", "Both");
}
}
