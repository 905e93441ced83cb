using System.Runtime.CompilerServices;
using System.Configuration;
using System.CodeDom.Compiler;
using System.Configuration.Internal;

namespace App.Views.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class AppSettings : System.Configuration.ApplicationSettingsBase
    {
        internal static AppSettings Instance;

        public static AppSettings Default
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return Instance;
            }
        }
    }
}
