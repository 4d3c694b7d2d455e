/*
 * Holds the three inbound document status values, none, sent and error, each resolved by symbol
 * name and kept in a static read-only field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class DLWPCInboundDocumentStatusTypes_Values
    {
        /// <summary>
        /// Each lookup runs once, in declaration order, when the type is initialized, and the
        /// result is then reused.
        /// </summary>
        public static readonly DLWPCInboundDocumentStatusTypes None = (DLWPCInboundDocumentStatusTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCInboundDocumentStatusTypes", "None");

        public static readonly DLWPCInboundDocumentStatusTypes Sent = (DLWPCInboundDocumentStatusTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCInboundDocumentStatusTypes", "Sent");

        public static readonly DLWPCInboundDocumentStatusTypes Error = (DLWPCInboundDocumentStatusTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCInboundDocumentStatusTypes", "Error");
    }
}
