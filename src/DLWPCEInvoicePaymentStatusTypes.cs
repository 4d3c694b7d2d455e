/*
 * Declares payment statuses, numbered by declaration order: Blank 0, Ok 1, Error 2.
 */
namespace Dynamics.AX.Application
{
    public enum DLWPCEInvoicePaymentStatusTypes
    {
        Blank,
        Ok,
        Error
    }
}
