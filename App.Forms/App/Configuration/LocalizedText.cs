namespace App.Configuration
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class LocalizedText
    {
        internal static System.Resources.ResourceManager resourceMan;
        internal static System.Globalization.CultureInfo resourceCulture;
    }
}
