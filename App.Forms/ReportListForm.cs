/*
 * Declares the fields of a Windows Forms report list form: a LookupDataService, a worker Thread, a
 * date filter, a type combo, a search button, an MDataGridView with nine text columns and a menu
 * to view or print a row.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;
using SolraBex.BLL;

namespace App.Forms
{
    public class ReportListForm : Form
    {
        internal LookupDataService ReportService;
        /// <summary>
        /// A Thread can be started only once, so each new load needs a new instance.
        /// </summary>
        internal Thread WorkerThread;
        internal IContainer Components;
        internal Label TitleLabel;
        internal Panel FilterPanel;
        internal MDatePart DatePart;
        internal MDataGridView ReportGrid;
        internal DataGridViewTextBoxColumn Column1;
        internal DataGridViewTextBoxColumn Column2;
        internal DataGridViewTextBoxColumn Column3;
        internal DataGridViewTextBoxColumn Column4;
        internal DataGridViewTextBoxColumn Column5;
        internal DataGridViewTextBoxColumn Column6;
        internal DataGridViewTextBoxColumn Column7;
        internal ContextMenuStrip RowMenu;
        internal ToolStripMenuItem ViewMenuItem;
        internal ToolStripMenuItem PrintMenuItem;
        internal MComboBox TypeCombo;
        internal Label TypeLabel;
        internal LoadWait LoadWaiter;
        internal DataGridViewTextBoxColumn Column8;
        internal DataGridViewTextBoxColumn Column9;
        internal MButton SearchButton;
        internal NavigationItem NavigationBar;
    }
}
