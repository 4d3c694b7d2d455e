/*
 * Names the six request kinds: creating outbound invoices and credit notes, querying their status,
 * and listing or fetching inbound documents. Each is looked up by symbol once and kept in a
 * read-only static field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Only suppresses the class-coupling code-analysis warning and has no effect at runtime.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class DLWPCRequestTypes_Values
    {
        public static readonly DLWPCRequestTypes CreateOutboundInvoice = (DLWPCRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCRequestTypes", "CreateOutboundInvoice");

        public static readonly DLWPCRequestTypes CreateOutboundCreditNote = (DLWPCRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCRequestTypes", "CreateOutboundCreditNote");

        public static readonly DLWPCRequestTypes GetInvoiceStatus = (DLWPCRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCRequestTypes", "GetInvoiceStatus");

        public static readonly DLWPCRequestTypes GetCreditNoteStatus = (DLWPCRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCRequestTypes", "GetCreditNoteStatus");

        /// <summary>
        /// GetInboundDocuments and GetInboundDocument differ only by a trailing s, so check which
        /// symbol string is meant when editing either one.
        /// </summary>
        public static readonly DLWPCRequestTypes GetInboundDocuments = (DLWPCRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCRequestTypes", "GetInboundDocuments");

        public static readonly DLWPCRequestTypes GetInboundDocument = (DLWPCRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCRequestTypes", "GetInboundDocument");
    }
}
