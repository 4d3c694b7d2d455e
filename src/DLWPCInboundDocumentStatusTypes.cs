/*
 * Declares inbound document statuses, numbered by declaration order: None 0, Sent 1, Error 2.
 */
namespace Dynamics.AX.Application
{
    public enum DLWPCInboundDocumentStatusTypes
    {
        None,
        Sent,
        Error
    }
}
