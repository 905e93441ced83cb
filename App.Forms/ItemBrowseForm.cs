/*
 * Declares, as internal fields, the controls and state of a Windows Forms item browsing form: a
 * page counter, a filter string, a DataView of items, a service from SolraBex.BLL and a worker
 * Thread. It also holds two MDataGridView grids with twenty-six text columns, twelve radio
 * buttons, keyword, date and combo filters, and row menu items. Only references are held; no
 * behavior is declared.
 */
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;
using SolraBex.BLL;

namespace App.Forms
{
    public class ItemBrowseForm : Form
    {
        /// <summary>
        /// PageIndex starts at zero and Filter at null, so code reading them sees those values
        /// until something is assigned; nothing here bounds the index.
        /// </summary>
        internal int PageIndex = 0;
        internal string Filter = null;
        internal DataView ItemView = null;
        internal ItemService ItemService;
        /// <summary>
        /// A Thread can be started only once, so each background load needs a fresh instance; from
        /// that thread the grids may be reached only through Invoke or BeginInvoke.
        /// </summary>
        internal Thread WorkerThread;
        internal IContainer Components;
        /// <summary>
        /// The numbers in these column names imply no screen order; a DataGridView shows columns by
        /// DisplayIndex.
        /// </summary>
        internal DataGridViewTextBoxColumn Column1;
        internal Panel TopPanel;
        internal DataGridViewTextBoxColumn Column2;
        internal DataGridViewTextBoxColumn Column3;
        internal MDataGridView MasterGrid;
        internal DataGridViewTextBoxColumn Column4;
        internal DataGridViewTextBoxColumn Column5;
        internal DataGridViewTextBoxColumn Column6;
        internal ContextMenuStrip RowMenu;
        internal ToolStripMenuItem CopyMenuItem;
        internal Label TitleLabel;
        internal Panel LeftPanel;
        internal MDataGridView DetailGrid;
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
        internal DataGridViewTextBoxColumn Column20;
        internal Panel FilterPanel;
        internal MLable Caption;
        internal Label KeywordLabel;
        internal ButtonTextBox KeywordBox;
        internal Panel RightPanel;
        internal MSplitter Splitter;
        internal MDatePart DatePart;
        internal MComboBox StatusCombo;
        internal Label StatusLabel;
        internal LoadWait LoadWaiter;
        internal NavigationItem NavigationBar;
        internal DataGridViewTextBoxColumn Column21;
        internal DataGridViewTextBoxColumn Column22;
        internal DataGridViewTextBoxColumn Column23;
        internal DataGridViewTextBoxColumn Column24;
        internal ToolStripMenuItem ExportMenuItem;
        internal CheckBox ActiveCheck;
        internal MComboBox TypeCombo;
        internal Label TypeLabel;
        internal MButton SearchButton;
        /// <summary>
        /// These twelve radio buttons exclude each other only where they share a parent container.
        /// </summary>
        internal RadioButton OptionOne;
        internal RadioButton OptionTwo;
        internal RadioButton OptionThree;
        internal RadioButton OptionFour;
        internal RadioButton OptionFive;
        internal RadioButton OptionSix;
        internal RadioButton OptionSeven;
        internal RadioButton OptionEight;
        internal RadioButton OptionNine;
        internal RadioButton OptionTen;
        internal RadioButton OptionEleven;
        internal RadioButton OptionTwelve;
        internal DataGridViewTextBoxColumn Column25;
        internal DataGridViewTextBoxColumn Column26;
    }
}
