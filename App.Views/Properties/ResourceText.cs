/*
 * Holds the cached static ResourceManager and CultureInfo fields of a resource class produced by
 * StronglyTypedResourceBuilder.
 */
namespace App.Views.Properties
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    [DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class ResourceText
    {
        internal static ResourceManager resourceMan;
        internal static CultureInfo resourceCulture;
    }
}
