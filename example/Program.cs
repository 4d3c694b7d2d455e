/*
 * Prints, for each of six value classes, every public static field as Class.Field = number, by
 * reflecting over a fixed array of types and reading each static field without an instance.
 */
using System;
using System.Reflection;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application.Example
{
    /// <summary>
    /// Prints every field of the six value classes with the number that its symbol resolved to.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Type[] valueClasses =
            {
                typeof(DLWPCAuthenticationTypes_Values),
                typeof(DLWPCConnectorTypes_Values),
                typeof(DLWPCEInvoicePaymentStatusTypes_Values),
                typeof(DLWPCInboundDocumentStatusTypes_Values),
                typeof(DLWPCRequestTypes_Values),
                typeof(DLWPCSmartLinkRequestTypes_Values)
            };
            foreach (Type valueClass in valueClasses)
            {
                foreach (FieldInfo field in valueClass.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    // GetValue takes null because the field is static, and Convert.ToInt32 turns
                    // the boxed value into its integer.
                    Console.WriteLine($"{valueClass.Name}.{field.Name} = {Convert.ToInt32(field.GetValue(null))}");
                }
            }
        }
    }
}
