/*
 * Holds the controls of a list window: category and status combo boxes and a date part above a
 * single MDataGridView with eleven text columns, an export button, a two-item context menu and a
 * loading indicator. It also keeps a settable row limit, a thread reference and a counter, and it
 * declares no methods.
 */
using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Forms {
	public class ItemListForm : System.Windows.Forms.Form {
#region Fields (26) 

		internal System.ComponentModel.IContainer Components;
		internal System.Windows.Forms.Label TitleLabel;
		internal System.Windows.Forms.Panel FilterPanel;
		internal System.Windows.Forms.Label CategoryLabel;
		internal HaierLib.Controls.MComboBox CategoryCombo;
		internal HaierLib.Controls.MDatePart DatePicker;
		internal HaierLib.Controls.MDataGridView ItemGrid;
		internal System.Windows.Forms.Label DateLabel;
		internal HaierLib.Controls.LoadWait LoadingIndicator;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnCode;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnQuantity;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnUnitPrice;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnTotal;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnDate;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnNote;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnUser;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnBranch;
		internal HaierLib.Controls.MButton ExportButton;
		internal System.Windows.Forms.ContextMenuStrip ItemMenu;
		internal System.Windows.Forms.ToolStripMenuItem RefreshItem;
		internal System.Windows.Forms.ToolStripMenuItem DeleteItem;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnFlag;
		internal HaierLib.Controls.MComboBox StatusCombo;
		internal System.Windows.Forms.Label StatusLabel;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnSerial;
#endregion Fields 


#region Properties (1) 

/// <summary>
/// An auto-property with no initializer, so it reads 0 until it is set; NoInlining on both
/// accessors keeps every get and set a real method call.
/// </summary>
public int RowLimit 
{ 
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set;
}
#endregion Properties 

		/// <summary>
		/// Any control touched from this thread needs Invoke, because WinForms controls belong to
		/// the thread that created the form.
		/// </summary>
		internal System.Threading.Thread RefreshThread;
		internal int ReloadCounter;
	}
}
