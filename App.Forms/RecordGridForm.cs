/*
 * Holds a grid window built around an MDataGridView with key and value columns, a lookup box,
 * three combo boxes, OK and Cancel buttons and a copy and paste menu. It keeps a DataTable both in
 * a field and in a separate auto-property. A private nested class groups a table snapshot, three
 * row counts, a filter string and a back-reference to the form.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;
using System.Runtime.CompilerServices;

using App.Configuration;

namespace App.Forms {
	public class RecordGridForm : System.Windows.Forms.Form {
#region Fields (20) 

		internal System.Data.DataTable RecordTable;
		internal System.ComponentModel.IContainer Components;
		internal HaierLib.Controls.MDataGridView RecordGrid;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnKey;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnValue;
		internal HaierLib.Controls.ButtonTextBox LookupBox;
		internal System.Windows.Forms.Label LookupLabel;
		internal HaierLib.Controls.MComboBox FirstCombo;
		internal HaierLib.Controls.MComboBox SecondCombo;
		internal HaierLib.Controls.MComboBox ThirdCombo;
		internal System.Windows.Forms.Panel ButtonPanel;
		internal System.Windows.Forms.Label StatusLabel;
		internal HaierLib.Controls.MButton OkButton;
		internal HaierLib.Controls.MButton CancelButton;
		internal System.Windows.Forms.Label TotalLabel;
		internal HaierLib.Controls.MLoading LoadingView;
		internal System.Windows.Forms.ContextMenuStrip GridMenu;
		internal System.Windows.Forms.ToolStripMenuItem CopyItem;
		internal System.Windows.Forms.ToolStripMenuItem PasteItem;
		internal System.Windows.Forms.Panel HeaderPanel;
#endregion Fields 





#region Properties (1) 

/// <summary>
/// Its backing storage is a hidden field separate from RecordTable, so assigning one leaves the
/// other unchanged.
/// </summary>
public DataTable Records 
{ 
[MethodImpl(MethodImplOptions.NoInlining)]
get;
[MethodImpl(MethodImplOptions.NoInlining)]
set;
}
#endregion Properties 

#region Nested Classes (1) 

/// <summary>
/// Its fields are public, but the class itself is private, so only RecordGridForm can reach them.
/// </summary>
private sealed class LoadState
{
#region Fields (6) 

public System.Data.DataTable Snapshot;

public int StartRow;

public int RowCount;

public int TotalRows;

public string FilterText;

public RecordGridForm Owner;

#endregion Fields 
}

#endregion Nested Classes 

	}
}
