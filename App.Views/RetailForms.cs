/*
 * Declares the state of a group of Windows Forms windows and two plain holder classes. The classes
 * hold only fields: mostly controls, grid columns and menus, plus worker threads, timers, data
 * tables and repository or service references. Every field is internal, so any code in the same
 * assembly can read or replace another form's controls. Several forms are linked this way:
 * MainForm keeps ProductSearchForm, ProductEditForm and ProductSearchForm2 instances,
 * ProductEditForm keeps a CatalogForm, DocumentForm keeps a PermissionForm, and NavigationForm
 * keeps nine other forms. Code that runs on a workerThread or from a System.Timers.Timer is off
 * the UI thread and must reach controls through Control.Invoke or BeginInvoke, because Windows
 * Forms controls belong to the thread that created their handles.
 */
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
using HaierLib.Controls;
using SolraBex.BLL;

namespace App.Views
{
    /// <summary>
    /// Holds three text boxes, a date picker, two combo boxes and two radio buttons next to a
    /// fourteen-column grid. Its only fields that are neither controls nor designer parts are
    /// workerThread and currentKey.
    /// </summary>
    public class ProductSearchForm : Form
    {
        /// <summary>
        /// Disposing this container disposes each component that was added to it. A component
        /// created outside it has to be disposed separately, or it keeps its resources after the
        /// form closes.
        /// </summary>
        internal IContainer components;
        internal Panel panel1;
        internal MTextBox textBox1;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolButton1;
        internal ToolStripButton toolButton2;
        internal ToolStripButton toolButton3;
        internal ToolStripSeparator separator1;
        internal ToolStripButton toolButton4;
        internal MSplitter splitter1;
        internal MDataGridView grid;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal LoadWait loadWait;
        internal MLable infoLabel;
        internal MDatePicker datePicker;
        internal MTextBox textBox2;
        internal Label label4;
        internal Label label5;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal MComboBox comboBox1;
        internal Label label6;
        internal DataGridViewTextBoxColumn column13;
        internal MComboBox comboBox2;
        internal MTextBox textBox3;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal DataGridViewTextBoxColumn column14;
        internal ToolStripDropDownButton dropDownButton;
        internal ToolStripMenuItem menuItem3;
        internal ToolStripMenuItem menuItem4;
        internal ToolStripMenuItem menuItem5;
        internal ToolStripSeparator separator2;
        internal ToolStripMenuItem menuItem6;
        internal ToolStripSeparator separator3;
        /// <summary>
        /// Starts null. A Thread can be started only once, so a second run needs a new Thread
        /// object. A thread left with IsBackground false keeps the process running after every form
        /// has closed.
        /// </summary>
        internal Thread workerThread;
        /// <summary>
        /// Starts null like any string field, so code that reads it before it is assigned must
        /// handle null.
        /// </summary>
        internal string currentKey;
    }

    /// <summary>
    /// Pairs a TreeView with a grid of ten text columns and one check column. Its non-control state
    /// is productTable, currentProduct, currentIndex, isLoaded, isChanged and workerThread.
    /// </summary>
    public class CatalogForm : Form
    {
        internal IContainer components;
        internal Label label1;
        /// <summary>
        /// SelectedNode is null until a node is chosen, and AfterSelect does not fire again when
        /// the user clicks the node that is already selected.
        /// </summary>
        internal TreeView treeView;
        internal MSplitter splitter1;
        internal Panel panel1;
        internal MDataGridView grid;
        internal LoadWait loadWait;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal ButtonTextBox searchBox;
        internal MComboBox comboBox1;
        internal Label label2;
        internal Label label3;
        internal DataGridViewTextBoxColumn column10;
        /// <summary>
        /// While its cell is in edit mode, a check box cell keeps a clicked value pending. Call
        /// CommitEdit on the grid first, for example from CurrentCellDirtyStateChanged, before
        /// reading this column's cells. Otherwise a box the user just clicked still reads its old
        /// value.
        /// </summary>
        internal DataGridViewCheckBoxColumn checkColumn;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        /// <summary>
        /// Assigning a new Image to a PictureBox does not dispose the previous one. When swapping
        /// images, dispose the old Image, or its resources stay held until finalization.
        /// </summary>
        internal PictureBox pictureBox;
        internal CheckBox checkBox1;
        internal CheckBox checkBox2;
        internal ToolStrip toolStrip1;
        internal ToolStripDropDownButton dropDownButton;
        internal ToolStripMenuItem menuItem3;
        internal ToolStripMenuItem menuItem4;
        internal ToolStripMenuItem menuItem5;
        internal ToolStripSeparator separator1;
        internal ToolStripMenuItem menuItem6;
        internal ToolStripSeparator separator2;
        internal ToolStripButton toolButton1;
        internal NavigationItem navigationItem;
        /// <summary>
        /// Starts at 0 like any int field. An unset value therefore cannot be told apart from a
        /// genuine index 0.
        /// </summary>
        internal int currentIndex;
        internal Thread workerThread;
        internal SolraBex.Interface.ProductInfo currentProduct;
        /// <summary>
        /// A DataTable supports concurrent reads only. If workerThread writes to it while the UI
        /// thread reads it, for example through a bound grid, those writes must be synchronised or
        /// marshalled to the UI thread.
        /// </summary>
        internal System.Data.DataTable productTable;
        /// <summary>
        /// Both flags start false. If one thread sets a plain bool and another thread reads it, the
        /// write has no visibility guarantee without a lock or Volatile access.
        /// </summary>
        internal bool isLoaded;
        internal bool isChanged;
    }

    /// <summary>
    /// Shares its shape with ListReportForm and SummaryGridForm: one label and one grid, which here
    /// has three columns.
    /// </summary>
    public class ReportGridForm : Form
    {
        internal IContainer components;
        internal NDataGridView grid;
        internal Label label1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
    }

    /// <summary>
    /// Has the same fields as ReportGridForm in a different declaration order. Declaration order
    /// has no effect on layout, which comes from each control's Location, Dock and z-order.
    /// </summary>
    public class ListReportForm : Form
    {
        internal IContainer components;
        internal Label label1;
        internal NDataGridView grid;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
    }

    /// <summary>
    /// Holds a search box, three text boxes, a date picker, two combo boxes, checkBox1, a
    /// twelve-column grid and seven tool strip buttons. It keeps currentProduct, currentKey,
    /// isChanged and workerThread beside the catalog reference.
    /// </summary>
    public class ProductEditForm : Form
    {
        /// <summary>
        /// The edit form keeps a reference to a CatalogForm instance and to its own
        /// currentProduct. Which of the two forms owns the product object is set outside these
        /// fields, so edits made through one can be visible in the other.
        /// </summary>
        internal CatalogForm catalog;
        /// <summary>
        /// This is distinct from CatalogForm.workerThread. If both threads run at once, nothing in
        /// these fields orders their access to a product object they share, so that access needs a
        /// lock or marshalling to the UI thread.
        /// </summary>
        internal Thread workerThread;
        internal SolraBex.Interface.ProductInfo currentProduct;
        internal string currentKey;
        internal bool isChanged;
        internal IContainer components;
        internal Panel panel1;
        internal MTextBox textBox1;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolButton1;
        internal ToolStripSeparator separator1;
        internal ToolStripButton toolButton2;
        internal ToolStripButton toolButton3;
        internal ToolStripSeparator separator2;
        internal ToolStripButton toolButton4;
        internal ToolStripSeparator separator3;
        internal ToolStripButton toolButton5;
        internal ToolStripButton toolButton6;
        internal Panel panel2;
        internal MSplitter splitter1;
        /// <summary>
        /// Read cells through a column's Index or Name, not through its on-screen position.
        /// DisplayIndex changes when the user reorders columns, while Index stays the same.
        /// </summary>
        internal MDataGridView grid;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal LoadWait loadWait;
        internal ToolStripSeparator separator4;
        internal MLable infoLabel;
        internal MDatePicker datePicker;
        internal MTextBox textBox2;
        internal Label label4;
        internal Label label5;
        internal ToolStripButton toolButton7;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal CheckBox checkBox1;
        internal ButtonTextBox searchBox;
        internal Label label6;
        internal MComboBox comboBox1;
        internal Label label7;
        internal MComboBox comboBox2;
        internal MTextBox textBox3;
        internal ToolStripDropDownButton dropDownButton;
        internal ToolStripMenuItem menuItem3;
        internal ToolStripMenuItem menuItem4;
        internal ToolStripMenuItem menuItem5;
        internal ToolStripSeparator separator5;
        internal ToolStripMenuItem menuItem6;
        internal ToolStripSeparator separator6;
    }

    /// <summary>
    /// Holds two NumberTextBox fields, six MTextBox fields, a date part, an eight-column grid and
    /// three buttons, plus a NavigationItem and priceRepository.
    /// </summary>
    public class PriceRuleForm : Form
    {
        internal IContainer components;
        internal Panel panel1;
        internal Panel panel2;
        internal NumberTextBox numberBox1;
        internal NumberTextBox numberBox2;
        internal MTextBox textBox1;
        internal MTextBox textBox2;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal MSplitter splitter1;
        internal Panel panel3;
        internal MTextBox textBox3;
        internal MTextBox textBox4;
        internal MTextBox textBox5;
        internal Label label5;
        internal MTextBox textBox6;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal Panel panel4;
        internal GroupBox groupBox1;
        internal MButton button1;
        internal MButton button2;
        internal Label label9;
        internal Panel panel5;
        internal MDatePart datePart;
        internal NDataGridView grid;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal NavigationItem navigationItem;
        internal MButton button3;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        /// <summary>
        /// Starts null and must be assigned before any code on this form calls through it.
        /// </summary>
        internal PriceRepository priceRepository;
    }

    /// <summary>
    /// Holds three tab items, eight group boxes, nine check boxes, ten radio buttons, four
    /// NumberTextBox fields, and two grids of two columns each.
    /// </summary>
    public class OptionsForm : Form
    {
        internal IContainer components;
        internal Label label1;
        internal MTabStrip tabStrip;
        internal MButton button1;
        internal MButton button2;
        internal MTabStripItem tabItem1;
        internal GroupBox groupBox1;
        internal CheckBox checkBox1;
        internal GroupBox groupBox2;
        /// <summary>
        /// Which of radioButton1 to radioButton10 form one exclusive choice depends on each
        /// button's parent container, not on its number. Only buttons that share a parent clear
        /// each other, so radioButton1 to radioButton3 form one group only if they sit in the same
        /// group box.
        /// </summary>
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal MTabStripItem tabItem2;
        internal MLoading loading;
        internal CheckBox checkBox2;
        internal GroupBox groupBox3;
        internal CheckBox checkBox3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal NDataGridView grid1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal MTabStripItem tabItem3;
        internal CheckBox checkBox4;
        internal CheckBox checkBox5;
        internal CheckBox checkBox6;
        internal CheckBox checkBox7;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal GroupBox groupBox4;
        internal GroupBox groupBox5;
        internal RadioButton radioButton6;
        internal RadioButton radioButton7;
        internal CheckBox checkBox8;
        internal NumberTextBox numberBox1;
        internal Label label5;
        internal GroupBox groupBox6;
        internal NumberTextBox numberBox2;
        internal Label label6;
        internal NumberTextBox numberBox3;
        internal Label label7;
        internal NumberTextBox numberBox4;
        internal Label label8;
        internal GroupBox groupBox7;
        internal NDataGridView grid2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal GroupBox groupBox8;
        internal RadioButton radioButton8;
        internal RadioButton radioButton9;
        internal RadioButton radioButton10;
        internal Label label9;
        internal CheckBox checkBox9;
    }

    /// <summary>
    /// Like ReportGridForm, it holds a label and one grid, which here has four columns.
    /// </summary>
    public class SummaryGridForm : Form
    {
        internal IContainer components;
        internal NDataGridView grid;
        internal Label label1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
    }

    /// <summary>
    /// Holds a DocumentGridForm, a ProductSummaryForm and a PermissionForm, next to a three-button
    /// tool strip and a panel.
    /// </summary>
    public class DocumentForm : Form
    {
        /// <summary>
        /// A form shown modelessly is disposed when it closes. These cached references therefore
        /// stay non-null but unusable afterwards, and Show on a disposed form throws
        /// ObjectDisposedException. Check IsDisposed and replace the instance before showing it
        /// again.
        /// </summary>
        internal DocumentGridForm document;
        internal ProductSummaryForm summaryForm;
        internal PermissionForm permissionForm;
        internal IContainer components;
        internal ToolStripButton toolButton1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolButton2;
        internal Panel panel1;
        internal ToolStripButton toolButton3;
    }

    /// <summary>
    /// Holds a summary grid and three further grids, forty-two text columns and one check column.
    /// Its non-control state is dataView, currentRow, rowIndex, columnIndex, workerThread and
    /// recordService.
    /// </summary>
    public class StockReportForm : Form
    {
        internal IContainer components;
        internal Label label1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolButton1;
        internal ToolStripSeparator separator1;
        internal ToolStripButton toolButton2;
        internal ToolStripSeparator separator2;
        internal Panel panel1;
        internal NDataGridView summaryGrid;
        internal MTabStrip tabStrip;
        internal MTabStripItem tabItem1;
        internal MTabStripItem tabItem2;
        internal MSplitter splitter1;
        internal LoadWait loadWait;
        internal MDataGridView grid1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal MDataGridView grid2;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal MDatePart datePart;
        internal MComboBox comboBox1;
        internal ButtonTextBox searchBox;
        internal Label label2;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripButton toolButton3;
        internal Label label3;
        internal ToolStripButton toolButton4;
        internal DataGridViewTextBoxColumn column14;
        internal ToolStripMenuItem menuItem2;
        internal ToolStripButton toolButton5;
        internal DataGridViewTextBoxColumn column15;
        internal MTabStripItem tabItem3;
        internal MDataGridView grid3;
        internal DataGridViewTextBoxColumn column16;
        internal DataGridViewTextBoxColumn column17;
        internal DataGridViewTextBoxColumn column18;
        internal DataGridViewTextBoxColumn column19;
        internal DataGridViewTextBoxColumn column20;
        internal DataGridViewTextBoxColumn column21;
        internal DataGridViewTextBoxColumn column22;
        internal DataGridViewTextBoxColumn column23;
        internal DataGridViewTextBoxColumn column24;
        internal ToolStripButton toolButton6;
        internal CheckBox checkBox1;
        internal DataGridViewTextBoxColumn column25;
        internal DataGridViewTextBoxColumn column26;
        internal DataGridViewTextBoxColumn column27;
        internal DataGridViewTextBoxColumn column28;
        internal DataGridViewTextBoxColumn column29;
        internal DataGridViewTextBoxColumn column30;
        internal DataGridViewTextBoxColumn column31;
        internal DataGridViewTextBoxColumn column32;
        internal DataGridViewTextBoxColumn column33;
        internal DataGridViewTextBoxColumn column34;
        internal DataGridViewTextBoxColumn column35;
        internal DataGridViewTextBoxColumn column36;
        internal DataGridViewTextBoxColumn column37;
        internal DataGridViewTextBoxColumn column38;
        internal DataGridViewTextBoxColumn column39;
        internal DataGridViewTextBoxColumn column40;
        /// <summary>
        /// Commit the pending edit before reading this check column, for the same reason as on
        /// CatalogForm.
        /// </summary>
        internal DataGridViewCheckBoxColumn checkColumn;
        internal DataGridViewTextBoxColumn column41;
        internal DataGridViewTextBoxColumn column42;
        /// <summary>
        /// A DataView filters and sorts its table without copying rows. Setting RowFilter or Sort
        /// re-evaluates the view at once, and edits made through the view change the underlying
        /// DataTable.
        /// </summary>
        internal System.Data.DataView dataView;
        internal Thread workerThread;
        /// <summary>
        /// After its row is deleted or removed from its table, a held DataRow can no longer be read
        /// normally. Check RowState for Deleted or Detached before reading values from it.
        /// </summary>
        internal System.Data.DataRow currentRow;
        /// <summary>
        /// Both start at 0, which is also a valid index, so an unset value reads as the first row
        /// or column rather than as none. DataGridView event arguments report -1 for header cells,
        /// so a copied RowIndex or ColumnIndex can be -1.
        /// </summary>
        internal int rowIndex;
        internal int columnIndex;
        internal PosRecordService recordService;
    }

    /// <summary>
    /// Holds twenty-eight check boxes, two group boxes, a panel, a combo box and an MLoading, with
    /// no data fields of its own.
    /// </summary>
    public class PermissionForm : Form
    {
        internal IContainer components;
        internal Label label1;
        /// <summary>
        /// With ThreeState on, Checked is true for both the Checked and the Indeterminate state.
        /// Read CheckState when the middle state must be told apart.
        /// </summary>
        internal CheckBox checkBox1;
        internal Panel panel1;
        internal CheckBox checkBox2;
        internal CheckBox checkBox3;
        internal CheckBox checkBox4;
        internal CheckBox checkBox5;
        internal CheckBox checkBox6;
        internal CheckBox checkBox7;
        internal CheckBox checkBox8;
        internal CheckBox checkBox9;
        internal CheckBox checkBox10;
        internal CheckBox checkBox11;
        internal CheckBox checkBox12;
        internal MLoading loading;
        internal MComboBox comboBox1;
        internal Label label2;
        internal GroupBox groupBox1;
        internal GroupBox groupBox2;
        internal CheckBox checkBox13;
        internal CheckBox checkBox14;
        internal CheckBox checkBox15;
        internal CheckBox checkBox16;
        internal CheckBox checkBox17;
        internal CheckBox checkBox18;
        internal CheckBox checkBox19;
        internal CheckBox checkBox20;
        internal CheckBox checkBox21;
        internal CheckBox checkBox22;
        internal CheckBox checkBox23;
        internal CheckBox checkBox24;
        internal CheckBox checkBox25;
        internal CheckBox checkBox26;
        internal CheckBox checkBox27;
        internal CheckBox checkBox28;
    }

    /// <summary>
    /// Groups two DataTable references with a count. The count is stored separately and is not
    /// derived from either table's Rows, so code that changes the tables decides whether the count
    /// still matches.
    /// </summary>
    public class CachedTables
    {
        internal int count;
        /// <summary>
        /// Held by reference, so every holder of this CachedTables sees the same DataTable object,
        /// and changes made through one holder show through all of them.
        /// </summary>
        internal System.Data.DataTable mainTable;
        internal System.Data.DataTable detailTable;
    }

    /// <summary>
    /// Holds a search box, a combo box, a seven-column grid and a button, plus customerRepository.
    /// </summary>
    public class CustomerSearchForm : Form
    {
        internal CustomerRepository customerRepository;
        internal IContainer components;
        internal Label label1;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal LoadWait loadWait;
        internal ToolStripMenuItem menuItem2;
        internal MDataGridView grid;
        internal Panel panel1;
        internal MComboBox comboBox1;
        internal Label label2;
        internal Label label3;
        internal ButtonTextBox searchBox;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal MButton button1;
    }

    /// <summary>
    /// Holds one static string, shared by every caller in the process.
    /// </summary>
    public class AppConfig
    {
        /// <summary>
        /// Starts null until code assigns it. Assigning a reference is atomic, but a reader on
        /// another thread is not guaranteed to see a new value without a lock or Volatile access.
        /// </summary>
        internal static string configValue;
    }

    /// <summary>
    /// Holds a panel bar, four NaPanel fields, thirty-eight NavigationItem fields, three
    /// System.Timers.Timer fields, an isClosing flag, an exporter, and references to three product
    /// forms.
    /// </summary>
    public class MainForm : Form
    {
        internal IContainer components;
        internal NPanelBar panelBar;
        internal NaPanel naPanel1;
        internal MPanel mainPanel;
        internal Panel panel1;
        internal Panel panel2;
        internal Label label1;
        internal Label label2;
        internal Panel panel3;
        internal NavigationItem navItem1;
        internal NavigationItem navItem2;
        internal NavigationItem navItem3;
        internal NavigationItem navItem4;
        internal NavigationItem navItem5;
        internal NaPanel naPanel2;
        internal NaPanel naPanel3;
        internal Label label3;
        internal Label label4;
        internal NavigationItem navItem6;
        internal NavigationItem navItem7;
        internal NavigationItem navItem8;
        internal NavigationItem navItem9;
        internal NavigationItem navItem10;
        internal NavigationItem navItem11;
        internal NavigationItem navItem12;
        internal NavigationItem navItem13;
        internal NavigationItem navItem14;
        internal Panel panel4;
        internal NavigationItem navItem15;
        internal Panel panel5;
        internal Label label5;
        internal Label label6;
        internal NavigationItem navItem16;
        internal NavigationItem navItem17;
        internal NavigationItem navItem18;
        internal NavigationItem navItem19;
        internal NavigationItem navItem20;
        internal NavigationItem navItem21;
        internal NavigationItem navItem22;
        internal NavigationItem navItem23;
        internal NavigationItem navItem24;
        internal NavigationItem navItem25;
        internal NavigationItem navItem26;
        internal MLable infoLabel;
        internal Label label7;
        internal NavigationItem navItem27;
        internal NavigationItem navItem28;
        internal Panel panel6;
        internal Label label8;
        internal NavigationItem navItem29;
        internal NavigationItem navItem30;
        internal NaPanel naPanel4;
        internal NavigationItem navItem31;
        internal NavigationItem navItem32;
        internal NavigationItem navItem33;
        internal NavigationItem navItem34;
        internal NavigationItem navItem35;
        internal NavigationItem navItem36;
        internal NavigationItem navItem37;
        internal Panel panel7;
        internal Label label9;
        internal NavigationItem navItem38;
        internal bool isClosing;
        /// <summary>
        /// Without a SynchronizingObject, Elapsed runs on a thread-pool thread. With AutoReset left
        /// true, a slow handler can overlap the next tick, so handlers must marshal control access
        /// and tolerate reentry. An Elapsed callback that is already queued can still run after
        /// Stop or Dispose.
        /// </summary>
        internal System.Timers.Timer timer1;
        internal System.Timers.Timer timer2;
        internal System.Timers.Timer timer3;
        internal DataExporter exporter;
        /// <summary>
        /// These three references follow the same disposal rule as DocumentForm's form fields, so
        /// check IsDisposed before reusing any of them.
        /// </summary>
        internal ProductSearchForm2 productSearch2;
        internal ProductEditForm productEditForm;
        internal ProductSearchForm productSearchForm;
    }

    /// <summary>
    /// Holds a nine-button tool strip, a panel and nine cached form references.
    /// </summary>
    public class NavigationForm : Form
    {
        internal IContainer components;
        internal ToolStripButton toolButton1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolButton2;
        internal ToolStripButton toolButton3;
        internal ToolStripButton toolButton4;
        internal ToolStripButton toolButton5;
        internal ToolStripButton toolButton6;
        internal Panel panel1;
        internal ToolStripButton toolButton7;
        internal ToolStripButton toolButton8;
        internal ToolStripButton toolButton9;
        /// <summary>
        /// Each field starts null until assigned. Once a modeless instance closes, the field stays
        /// non-null but the form is disposed, so test for both null and IsDisposed before showing
        /// it.
        /// </summary>
        internal ReportGridForm reportGridForm;
        internal CategoryBrowserForm categoryBrowserForm;
        internal ListForm listForm;
        internal GridForm gridForm;
        internal ResultGridForm resultGridForm;
        internal CustomerForm customerForm;
        internal SummaryGridForm summaryGridForm;
        internal ListReportForm listReportForm;
        internal ReceiptForm receiptForm;
    }
}
