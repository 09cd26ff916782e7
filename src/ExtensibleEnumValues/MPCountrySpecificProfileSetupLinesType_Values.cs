/*
 * Holds the six MPCountrySpecificProfileSetupLinesType members as static readonly fields. Each is
 * filled by converting a symbol name to its integer through
 * PredefinedFunctions.EnumSymbol2EnumValue and casting that integer to the enum type. Because the
 * fields are not constants, callers compare against them with == and cannot use them as switch
 * case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Xpp;
using Dynamics.AX.Application;
using DictField = Microsoft.Dynamics.Ax.Xpp.DictField;
using EDT = Dynamics.AX.Application.EDT;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
public sealed class MPCountrySpecificProfileSetupLinesType_Values
{
       /// <summary>
       /// The compiler does not check these strings, so renaming EoS or any other element in the
       /// enum leaves this lookup pointing at the old name.
       /// </summary>
       public static readonly MPCountrySpecificProfileSetupLinesType EoS = (MPCountrySpecificProfileSetupLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPCountrySpecificProfileSetupLinesType", "EoS");
       public static readonly MPCountrySpecificProfileSetupLinesType Leaves = (MPCountrySpecificProfileSetupLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPCountrySpecificProfileSetupLinesType", "Leaves");
       public static readonly MPCountrySpecificProfileSetupLinesType Grade = (MPCountrySpecificProfileSetupLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPCountrySpecificProfileSetupLinesType", "Grade");
       public static readonly MPCountrySpecificProfileSetupLinesType Pension = (MPCountrySpecificProfileSetupLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPCountrySpecificProfileSetupLinesType", "Pension");
       public static readonly MPCountrySpecificProfileSetupLinesType Tax = (MPCountrySpecificProfileSetupLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPCountrySpecificProfileSetupLinesType", "Tax");
       public static readonly MPCountrySpecificProfileSetupLinesType Manager = (MPCountrySpecificProfileSetupLinesType)PredefinedFunctions.EnumSymbol2EnumValue("MPCountrySpecificProfileSetupLinesType", "Manager");
}
}
