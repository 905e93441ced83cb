/*
 * Holds a DataTable in a field and another behind a settable auto-property; the two use separate
 * storage and nothing here links them.
 */
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;

namespace App.Forms {
	public class TableViewForm : System.Windows.Forms.Form {
#region Fields (2) 

		internal System.ComponentModel.IContainer Components;
		internal System.Data.DataTable ItemTable;
#endregion Fields 

#region Properties (1) 

/// <summary>
/// NoInlining on both accessors keeps each get and set a real method call.
/// </summary>
public System.Data.DataTable DisplayTable 
{ 
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set;
}
#endregion Properties 
	}
}
