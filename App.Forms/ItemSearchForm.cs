/*
 * Holds the controls and working state of a search window: two MDataGridView grids in panels split
 * by an MSplitter, six radio buttons plus an ascending/descending pair, customer, period, status
 * and date inputs, a search button and a grid context menu. Beside the controls it keeps a search
 * string, a DataView, an inventory service and a thread reference. No methods are declared, so
 * other code in the assembly works the window through these internal fields.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using HaierLib.Controls;

using SolraBex.BLL;

namespace App.Forms {
	public class ItemSearchForm : System.Windows.Forms.Form {
#region Fields (61) 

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
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnDescription;
		/// <summary>
		/// Radio buttons are grouped by their parent control, so these six exclude each other only
		/// while they sit in one container.
		/// </summary>
		internal System.Windows.Forms.RadioButton AllRadio;
		internal System.Windows.Forms.RadioButton ActiveRadio;
		internal System.Windows.Forms.RadioButton InactiveRadio;
		internal System.Windows.Forms.RadioButton PendingRadio;
		internal System.Windows.Forms.RadioButton ClosedRadio;
		internal System.Windows.Forms.RadioButton ArchivedRadio;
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
		internal System.Windows.Forms.ToolStripMenuItem DeleteItem;
		internal HaierLib.Controls.MDatePart DatePicker;
		internal HaierLib.Controls.MLable TotalLabel;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnCreated;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnModified;
		internal HaierLib.Controls.MComboBox PeriodCombo;
		internal System.Windows.Forms.Label PeriodLabel;
		internal HaierLib.Controls.MButton SearchButton;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnSubtotal;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnFreight;
		/// <summary>
		/// These two form their own pair only if they are placed in a different container from the
		/// six radio buttons above; in the same parent, checking one would clear whichever of those
		/// six was checked.
		/// </summary>
		internal System.Windows.Forms.RadioButton SortAscRadio;
		internal System.Windows.Forms.RadioButton SortDescRadio;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnInsurance;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnPacking;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnWeight;
		internal HaierLib.Controls.MComboBox StatusCombo;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnCost;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnMargin;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnLocation;

		internal string SearchText;



		/// <summary>
		/// Filtering or sorting through a DataView changes what the view exposes, not the rows of
		/// the DataTable beneath it.
		/// </summary>
		internal System.Data.DataView MasterView;
		internal InventoryService2 Inventory;
		/// <summary>
		/// Work on this thread must hand any grid or label update back to the UI thread through
		/// Invoke, because the form's controls belong to the thread that created them.
		/// </summary>
		internal System.Threading.Thread SearchThread;
#endregion Fields 
	}
}
