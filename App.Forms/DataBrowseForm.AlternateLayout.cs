/*
 * Holds, as internal fields, the controls and working state of a Windows Forms browsing form: a
 * page counter, a filter string and a DataView, a service from SolraBex.BLL, a worker Thread, and
 * two MDataGridView grids with their columns, radio buttons, combo boxes and menu items. Only
 * fields are declared, and their initializers match the values C# assigns by default.
 */
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;
using SolraBex.BLL;

namespace App.Forms
{
    public partial class DataBrowseForm : Form
    {
        /// <summary>
        /// Starts at zero; the field itself enforces no range.
        /// </summary>
        internal int PageIndex = 0;
        internal string Filter = null;
        /// <summary>
        /// Null until a view is assigned, so readers must check it first; a DataView filters and
        /// sorts its table's rows without copying them.
        /// </summary>
        internal DataView RecordView = null;
        internal BrowseService BrowseService;
        /// <summary>
        /// A Thread object can be started only once, so each background run needs a new instance;
        /// these controls belong to the UI thread and may not be touched directly from this one.
        /// </summary>
        internal Thread WorkerThread;
        internal IContainer Components;
        internal Label TitleLabel;
        internal Panel TopPanel;
        internal MSplitter Splitter;
        internal Panel LeftPanel;
        internal Panel RightPanel;
        internal MDataGridView MasterGrid;
        internal MDataGridView DetailGrid;
        internal Panel FilterPanel;
        internal DataGridViewTextBoxColumn Column1;
        internal DataGridViewTextBoxColumn Column2;
        internal DataGridViewTextBoxColumn Column3;
        internal DataGridViewTextBoxColumn Column4;
        /// <summary>
        /// Radio buttons exclude each other only among siblings in the same parent container.
        /// </summary>
        internal RadioButton OptionOne;
        internal RadioButton OptionTwo;
        internal RadioButton OptionThree;
        internal RadioButton OptionFour;
        internal DataGridViewTextBoxColumn Column5;
        internal DataGridViewTextBoxColumn Column6;
        internal DataGridViewTextBoxColumn Column7;
        internal DataGridViewTextBoxColumn Column8;
        internal DataGridViewTextBoxColumn Column9;
        internal DataGridViewTextBoxColumn Column10;
        internal DataGridViewTextBoxColumn Column11;
        internal DataGridViewTextBoxColumn Column12;
        internal DataGridViewTextBoxColumn Column13;
        internal DataGridViewTextBoxColumn Column14;
        internal DataGridViewTextBoxColumn Column15;
        internal Label CountLabel;
        internal ButtonTextBox KeywordBox;
        internal MComboBox StatusCombo;
        internal Label StatusLabel;
        internal ContextMenuStrip RowMenu;
        internal ToolStripMenuItem CopyMenuItem;
        internal LoadWait LoadWaiter;
        internal NavigationItem NavigationBar;
        internal ToolStripMenuItem ExportMenuItem;
        internal MDatePart DatePart;
        internal MLable Caption;
        internal DataGridViewTextBoxColumn Column16;
        internal DataGridViewTextBoxColumn Column17;
        internal CheckBox SelectAllCheck;
        internal MComboBox TypeCombo;
        internal Label TypeLabel;
        internal MButton SearchButton;
        internal DataGridViewTextBoxColumn Column18;
        internal DataGridViewTextBoxColumn Column19;
        internal RadioButton AllRadio;
        internal RadioButton ActiveRadio;
        internal DataGridViewTextBoxColumn Column20;
        internal DataGridViewTextBoxColumn Column21;
        internal DataGridViewTextBoxColumn Column22;
        internal DataGridViewTextBoxColumn Column23;
        internal DataGridViewTextBoxColumn Column24;
        internal RadioButton FirstRadio;
        internal RadioButton SecondRadio;
    }
}
