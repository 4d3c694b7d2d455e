/*
 * Holds the three payment status values, blank, ok and error, each looked up by symbol name from
 * the extensible enum when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class DLWPCEInvoicePaymentStatusTypes_Values
    {
        /// <summary>
        /// The cast turns the looked-up value back into the enum type, so these fields compare
        /// directly with fields of that enum.
        /// </summary>
        public static readonly DLWPCEInvoicePaymentStatusTypes Blank = (DLWPCEInvoicePaymentStatusTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCEInvoicePaymentStatusTypes", "Blank");

        public static readonly DLWPCEInvoicePaymentStatusTypes Ok = (DLWPCEInvoicePaymentStatusTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCEInvoicePaymentStatusTypes", "Ok");

        public static readonly DLWPCEInvoicePaymentStatusTypes Error = (DLWPCEInvoicePaymentStatusTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCEInvoicePaymentStatusTypes", "Error");
    }
}
