/*
 * Holds the controls and working state of an editing window: two MDataGridView grids in separate
 * panels divided by an MSplitter, four radio buttons, customer, period and date inputs, a
 * right-click grid menu and a print button. Next to the controls it keeps a search string, a
 * counter, a DataView, an order repository and a thread reference. No methods are declared, so
 * other code in the assembly reads and drives the window through these internal fields.
 */
using HaierLib.Controls;

using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


using SolraBex.BLL;

namespace App.Forms {
	public class ItemEditorForm : System.Windows.Forms.Form {
#region Fields (60) 

		/// <summary>
		/// An IContainer disposes every component added to it when the container itself is
		/// disposed.
		/// </summary>
		internal System.ComponentModel.IContainer Components;
		internal System.Windows.Forms.Label TitleLabel;
		internal System.Windows.Forms.Panel HeaderPanel;
		internal HaierLib.Controls.MSplitter ContentSplitter;
		internal System.Windows.Forms.Panel TreePanel;
		internal System.Windows.Forms.Panel GridPanel;
		internal HaierLib.Controls.MDataGridView MasterGrid;
		internal HaierLib.Controls.MDataGridView DetailGrid;
		internal System.Windows.Forms.Panel ButtonPanel;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnCode;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnAmount;
		/// <summary>
		/// WinForms lets only one radio button in the same parent container be checked at a time,
		/// so these four exclude each other only if they share a parent.
		/// </summary>
		internal System.Windows.Forms.RadioButton AllRadio;
		internal System.Windows.Forms.RadioButton ActiveRadio;
		internal System.Windows.Forms.RadioButton InactiveRadio;
		internal System.Windows.Forms.RadioButton PendingRadio;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnDate;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnOwner;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnStatus;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnRemark;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnTotal;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnTax;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnDiscount;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnNet;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnUnit;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnQuantity;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnSerial;
		internal System.Windows.Forms.Label FilterLabel;
		internal HaierLib.Controls.ButtonTextBox CustomerBox;
		internal HaierLib.Controls.MComboBox CustomerCombo;
		internal System.Windows.Forms.Label CustomerLabel;
		internal System.Windows.Forms.ContextMenuStrip GridMenu;
		internal System.Windows.Forms.ToolStripMenuItem EditItem;
		internal HaierLib.Controls.LoadWait LoadingIndicator;
		internal HaierLib.Controls.NavigationItem BackItem;
		internal System.Windows.Forms.CheckBox ShowClosedCheck;
		internal System.Windows.Forms.ToolStripMenuItem DeleteItem;
		internal HaierLib.Controls.MLable TotalLabel;
		internal System.Windows.Forms.CheckBox AutoRefreshCheck;
		internal HaierLib.Controls.MComboBox PeriodCombo;
		internal System.Windows.Forms.Label PeriodLabel;
		internal HaierLib.Controls.MButton PrintButton;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnCreated;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnModified;
		internal System.Windows.Forms.Label ModifiedLabel;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnSubtotal;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnFreight;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnInsurance;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnPacking;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnWeight;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnVolume;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnCost;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnMargin;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnLocation;
		internal HaierLib.Controls.MDatePart DatePicker;

		internal string SearchText;
		internal int RefreshCount;



		/// <summary>
		/// A DataView filters and sorts the rows of its DataTable without copying them, so edits
		/// made through it land in the underlying table.
		/// </summary>
		internal System.Data.DataView MasterView;
		internal OrderRepository Orders;
		/// <summary>
		/// The form's controls belong to the thread that created them, so code running on this
		/// thread has to send any control update back through Invoke or BeginInvoke.
		/// </summary>
		internal System.Threading.Thread SaveThread;
#endregion Fields 
	}
}
