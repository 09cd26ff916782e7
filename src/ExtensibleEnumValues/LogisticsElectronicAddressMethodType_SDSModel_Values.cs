/*
 * Resolves three LogisticsElectronicAddressMethodType extension symbols by name while the class is
 * statically initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LogisticsElectronicAddressMethodType_SDSModel_Values
    {
        /// <summary>
        /// Each field's integer comes from enum metadata through EnumSymbol2EnumValue, so the
        /// declaration order here does not decide the values.
        /// </summary>
        public static readonly LogisticsElectronicAddressMethodType Instagram = (LogisticsElectronicAddressMethodType)PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "Instagram");

        public static readonly LogisticsElectronicAddressMethodType WhatsApp = (LogisticsElectronicAddressMethodType)PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "WhatsApp");

        public static readonly LogisticsElectronicAddressMethodType YouTube = (LogisticsElectronicAddressMethodType)PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "YouTube");
    }
}
