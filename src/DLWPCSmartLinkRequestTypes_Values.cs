/*
 * Holds the five SmartLink request kinds: creating a document, querying its status, listing
 * inbound documents, and fetching one inbound document or its PDF. Each is resolved by symbol name
 * into a static read-only field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Only suppresses the class-coupling code-analysis warning and does not change behaviour.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class DLWPCSmartLinkRequestTypes_Values
    {
        public static readonly DLWPCSmartLinkRequestTypes CreateDocument = (DLWPCSmartLinkRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCSmartLinkRequestTypes", "CreateDocument");

        public static readonly DLWPCSmartLinkRequestTypes GetDocumentStatus = (DLWPCSmartLinkRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCSmartLinkRequestTypes", "GetDocumentStatus");

        public static readonly DLWPCSmartLinkRequestTypes ListInboundDocuments = (DLWPCSmartLinkRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCSmartLinkRequestTypes", "ListInboundDocuments");

        public static readonly DLWPCSmartLinkRequestTypes GetInboundDocument = (DLWPCSmartLinkRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCSmartLinkRequestTypes", "GetInboundDocument");

        /// <summary>
        /// Adding a field here needs a symbol of the same name in the enum itself, since the string
        /// is the only link.
        /// </summary>
        public static readonly DLWPCSmartLinkRequestTypes GetInboundPDF = (DLWPCSmartLinkRequestTypes)PredefinedFunctions.EnumSymbol2EnumValue("DLWPCSmartLinkRequestTypes", "GetInboundPDF");
    }
}
