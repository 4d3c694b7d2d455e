/*
 * Declares five document request kinds, numbered 0 to 4 by declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum DLWPCSmartLinkRequestTypes
    {
        CreateDocument,
        GetDocumentStatus,
        ListInboundDocuments,
        GetInboundDocument,
        GetInboundPDF
    }
}
