using System.Runtime.CompilerServices;

using System.Configuration;

using System.CodeDom.Compiler;



namespace App.Configuration {
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
	internal sealed class AppSettings : ApplicationSettingsBase {
#region Fields (1) 

		internal static AppSettings Instance;
#endregion Fields 

#region Properties (1) 

		
public static AppSettings Default {
[MethodImpl(MethodImplOptions.NoInlining)]
get 
{
return Instance;
}
}
#endregion Properties 
	}
}
