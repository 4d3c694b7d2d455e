/*
 * Resolves the four connector choices of the extensible connector enum into static read-only
 * fields, so other code can compare against them without hard-coding integer values.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class DLWPCConnectorTypes_Values
    {
        /// <summary>
        /// Both string arguments must match the enum name and symbol exactly, because the lookup
        /// goes by name.
        /// </summary>
        public static readonly DLWPCConnectorTypes None = (DLWPCConnectorTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCConnectorTypes", "None");

        public static readonly DLWPCConnectorTypes IbanityFlowin = (DLWPCConnectorTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCConnectorTypes", "IbanityFlowin");

        public static readonly DLWPCConnectorTypes SmartLink = (DLWPCConnectorTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCConnectorTypes", "SmartLink");

        public static readonly DLWPCConnectorTypes Banqup = (DLWPCConnectorTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCConnectorTypes", "Banqup");
    }
}
