/*
 * Holds a product browsing window: a category tree and an MSplitter beside a panel, an
 * MDataGridView with a check box column and ten text columns, a toolbar with export and view
 * drop-downs, a search box, a category combo box and a row context menu. It also tracks the
 * current product, a page index, a worker thread, a cached product object and a loaded flag, and
 * the class declares no methods.
 */
namespace App.Forms {
	public class ProductBrowserForm : System.Windows.Forms.Form {
#region Fields (49) 

		internal System.ComponentModel.IContainer Components;
		internal System.Windows.Forms.Label StatusLabel;
		internal System.Windows.Forms.TreeView CategoryTree;
		internal HaierLib.Controls.MSplitter ContentSplitter;
		internal System.Windows.Forms.Panel DetailPanel;
		internal HaierLib.Controls.MDataGridView ProductGrid;
		internal HaierLib.Controls.LoadWait LoadingIndicator;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnId;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnPrice;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnStock;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnUnit;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnCategory;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnBarcode;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnSupplier;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnRemark;
		internal System.Windows.Forms.ToolStrip MainToolStrip;
		internal System.Windows.Forms.ToolStripButton AddButton;
		internal System.Windows.Forms.ToolStripSeparator Separator1;
		internal System.Windows.Forms.ToolStripButton RefreshButton;
		internal HaierLib.Controls.ButtonTextBox SearchBox;
		internal HaierLib.Controls.MComboBox CategoryCombo;
		internal System.Windows.Forms.Label SearchLabel;
		internal System.Windows.Forms.Label CountLabel;
		internal System.Windows.Forms.Label PriceLabel;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnStatus;
		internal System.Windows.Forms.ToolStripButton EditButton;
		internal System.Windows.Forms.ToolStripButton DeleteButton;
		internal System.Windows.Forms.ToolStripSeparator Separator2;
		internal System.Windows.Forms.ToolStripSeparator Separator3;
		/// <summary>
		/// A DataGridViewCheckBoxColumn stores bool values in its cells, or CheckState values when
		/// ThreeState is turned on.
		/// </summary>
		internal System.Windows.Forms.DataGridViewCheckBoxColumn ColumnSelected;
		internal System.Windows.Forms.CheckBox ShowDisabledCheck;
		internal System.Windows.Forms.ContextMenuStrip RowContextMenu;
		internal System.Windows.Forms.ToolStripMenuItem CopyMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem PasteMenuItem;
		internal System.Windows.Forms.ToolStripSeparator Separator4;
		internal System.Windows.Forms.ToolStripDropDownButton ExportDropDown;
		internal System.Windows.Forms.ToolStripMenuItem ExportExcelItem;
		internal System.Windows.Forms.ToolStripMenuItem ExportPdfItem;
		internal System.Windows.Forms.ToolStripMenuItem ExportCsvItem;
		internal System.Windows.Forms.ToolStripSeparator Separator5;
		internal System.Windows.Forms.ToolStripMenuItem PrintItem;
		internal System.Windows.Forms.ToolStripDropDownButton ViewDropDown;
		internal System.Windows.Forms.ToolStripMenuItem ViewListItem;
		internal System.Windows.Forms.ToolStripSeparator Separator6;
		internal System.Windows.Forms.ToolStripMenuItem ViewDetailItem;
		internal System.Windows.Forms.ToolStripMenuItem ViewIconItem;
		internal System.Windows.Forms.ToolStripMenuItem ViewTileItem;
		internal System.Windows.Forms.ToolStripButton CloseButton;
#endregion Fields 

#region Properties (1) 

/// <summary>
/// An auto-property separate from ProductInfoCache below; nothing in this class keeps the two in
/// step.
/// </summary>
public SolraBex.Interface.ProductInfo CurrentProduct
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set;
}

#endregion Properties 

#region Fields (3) 

/// <summary>
/// Starts at 0, the int default, because no initializer is given.
/// </summary>
internal int PageIndex;
/// <summary>
/// This form's controls may only be changed from the thread that created them, so any grid update
/// made on this thread has to go through Invoke.
/// </summary>
internal System.Threading.Thread WorkerThread;
internal SolraBex.Interface.ProductInfo ProductInfoCache;

#endregion Fields 

#region Fields (1) 

/// <summary>
/// The explicit false matches the default a bool field would get anyway.
/// </summary>
internal bool IsLoaded = false;

#endregion Fields 
		
	}
}
