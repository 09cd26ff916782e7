/*
 * Exposes the Employer and Employee values of MPRepealSource as static readonly fields, each
 * resolved by symbol name once when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MPRepealSource_Values
    {
        public static readonly MPRepealSource Employer;
        public static readonly MPRepealSource Employee;

        static MPRepealSource_Values()
        {
            Employer = (MPRepealSource)PredefinedFunctions.EnumSymbol2EnumValue("MPRepealSource", "Employer");
            Employee = (MPRepealSource)PredefinedFunctions.EnumSymbol2EnumValue("MPRepealSource", "Employee");
        }
    }
}
