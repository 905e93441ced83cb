/*
 * Declares, as internal fields, the controls and state of a Windows Forms browsing form: two
 * MDataGridView grids with text columns and one check-box column, radio buttons and check boxes,
 * keyword and combo inputs, and row menu items. It ends with a last-query string, a row limit, a
 * DataView, a service from SolraBex.BLL and a worker Thread. No behavior is declared; the fields
 * hold references only.
 */
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;
using SolraBex.BLL;

namespace App.Forms
{
    public class DetailBrowseForm : Form
    {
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
        internal DataGridViewTextBoxColumn Column5;
        internal RadioButton OptionOne;
        internal RadioButton OptionTwo;
        internal RadioButton OptionThree;
        internal RadioButton OptionFour;
        internal RadioButton OptionFive;
        internal RadioButton OptionSix;
        internal GroupBox FlagGroup;
        internal CheckBox FlagCheck;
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
        internal DataGridViewTextBoxColumn Column16;
        internal DataGridViewTextBoxColumn Column17;
        internal DataGridViewTextBoxColumn Column18;
        internal DataGridViewTextBoxColumn Column19;
        /// <summary>
        /// A DataGridViewCheckBoxColumn cell holds a bool unless the column is three-state, and a
        /// clicked value reaches the cell only once the edit is committed, for example when the
        /// current cell changes.
        /// </summary>
        internal DataGridViewCheckBoxColumn SelectColumn;
        internal Label KeywordLabel;
        internal ButtonTextBox KeywordBox;
        internal MComboBox StatusCombo;
        internal Label StatusLabel;
        internal ContextMenuStrip RowMenu;
        internal ToolStripMenuItem CopyMenuItem;
        internal LoadWait LoadWaiter;
        internal NavigationItem NavigationBar;
        /// <summary>
        /// Setting Checked from code raises CheckedChanged just as a click does.
        /// </summary>
        internal CheckBox SelectAllCheck;
        internal ToolStripMenuItem ExportMenuItem;
        internal ToolStripMenuItem PrintMenuItem;
        internal MLable Caption;
        internal CheckBox ActiveCheck;
        internal MComboBox TypeCombo;
        internal Label TypeLabel;
        internal MButton SearchButton;
        internal DataGridViewTextBoxColumn Column20;
        internal DataGridViewTextBoxColumn Column21;
        internal RadioButton AllRadio;
        internal DataGridViewTextBoxColumn Column22;
        internal CheckBox ShowDeletedCheck;
        internal CheckBox ShowHiddenCheck;
        /// <summary>
        /// Null until a query is stored; RowLimit starts at zero, and its field puts no bound on
        /// it.
        /// </summary>
        internal string LastQuery = null;
        internal int RowLimit = 0;
        internal DataView RecordView = null;
        internal DetailService DetailService;
        /// <summary>
        /// Windows Forms controls may only be used from the thread that created them, so work on
        /// this thread reaches the grids through Invoke or BeginInvoke.
        /// </summary>
        internal Thread WorkerThread;
    }
}
