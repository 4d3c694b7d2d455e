/*
 * Exposes the two authentication choices as static read-only fields, each resolved once at runtime
 * by looking up its symbol name in the extensible enum rather than by a fixed integer.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class DLWPCAuthenticationTypes_Values
    {
        public static readonly DLWPCAuthenticationTypes APIM = (DLWPCAuthenticationTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCAuthenticationTypes", "APIM");

        public static readonly DLWPCAuthenticationTypes OAUTH = (DLWPCAuthenticationTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCAuthenticationTypes", "OAUTH");
    }
}
