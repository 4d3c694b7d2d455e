/*
 * Declares six request kinds, numbered 0 to 5 by declaration order, so inserting a member
 * renumbers every later one.
 */
namespace Dynamics.AX.Application
{
    public enum DLWPCRequestTypes
    {
        CreateOutboundInvoice,
        CreateOutboundCreditNote,
        GetInvoiceStatus,
        GetCreditNoteStatus,
        GetInboundDocuments,
        GetInboundDocument
    }
}
