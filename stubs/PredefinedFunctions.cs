// Stand-in for the X++ runtime's PredefinedFunctions, which can't be had here: only what the
// model calls. It resolves enum symbols by reflection over the loaded enum types.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// The runtime's built-in functions that the model calls.
    /// </summary>
    public static class PredefinedFunctions
    {
        /// <summary>
        /// Returns the number of the symbol of the enum in namespace Dynamics.AX.Application. The
        /// enum name is matched ignoring case, as X++ names are; the symbol exactly as written.
        /// </summary>
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            Type enumType = AppDomain.CurrentDomain.GetAssemblies()
                .Where(assembly => !assembly.IsDynamic)
                .SelectMany(assembly => assembly.GetTypes())
                .FirstOrDefault(type => type.IsEnum
                    && type.Namespace == "Dynamics.AX.Application"
                    && string.Equals(type.Name, enumName, StringComparison.OrdinalIgnoreCase));
            FieldInfo member = enumType?.GetField(symbol, BindingFlags.Public | BindingFlags.Static);
            if (member == null)
            {
                throw new ArgumentException($"Enum '{enumName}' has no symbol '{symbol}'.", nameof(symbol));
            }
            return Convert.ToInt32(member.GetValue(null));
        }
    }
}
