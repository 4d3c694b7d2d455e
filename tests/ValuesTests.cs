using System;
using System.Reflection;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Xunit;

namespace Dynamics.AX.Application.Tests
{
    public class ValuesTests
    {
        /// <summary>
        /// Every field must resolve to the enum member of its own name, so a symbol string that is
        /// mistyped or mis-cased, which resolves to -1, fails.
        /// </summary>
        [Theory]
        [InlineData(typeof(DLWPCAuthenticationTypes_Values))]
        [InlineData(typeof(DLWPCConnectorTypes_Values))]
        [InlineData(typeof(DLWPCEInvoicePaymentStatusTypes_Values))]
        [InlineData(typeof(DLWPCInboundDocumentStatusTypes_Values))]
        [InlineData(typeof(DLWPCRequestTypes_Values))]
        [InlineData(typeof(DLWPCSmartLinkRequestTypes_Values))]
        public void EachFieldResolvesToTheMemberNamedAsIt(Type valueClass)
        {
            FieldInfo[] fields = valueClass.GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.NotEmpty(fields);
            foreach (FieldInfo field in fields)
            {
                Assert.Equal(Enum.Parse(field.FieldType, field.Name), field.GetValue(null));
            }
        }
    }
}
