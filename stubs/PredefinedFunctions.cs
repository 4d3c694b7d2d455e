// Stand-in for the ERP host's X++ runtime, which loads the library and is not rebuilt here. It
// resolves a base model's extensible enum symbol to its place in the enum's declaration.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class PredefinedFunctions
    {
        /// <summary>
        /// Returns the place of <paramref name="symbol"/> in the declaration of the enum named
        /// <paramref name="enumName"/> in namespace Dynamics.AX.Application, first symbol 0; a
        /// symbol that matches none exactly, case included, gives -1.
        /// </summary>
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            Type enumType = AppDomain.CurrentDomain.GetAssemblies()
                .Select(assembly => assembly.GetType("Dynamics.AX.Application." + enumName))
                .First(type => type != null && type.IsEnum);
            return Array.FindIndex(enumType.GetFields(BindingFlags.Public | BindingFlags.Static), field => field.Name == symbol);
        }
    }
}
