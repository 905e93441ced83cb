/*
 * Declares a browsing window with a title, a tool panel holding a search button and date and
 * status filters, an MDataGridView with a check-box select column and ten text columns, a row menu
 * for edit and delete, a loading indicator, and worker-thread and page-index fields.
 */
using System.ComponentModel;
using SolraBex.Interface;
using System.Data.SqlClient;
using System.Threading;
using SolraBex.BLL;
using HaierLib.Controls;
using System.Windows.Forms;
using System.Runtime.CompilerServices;


namespace App.Views
{
    public class ItemBrowserForm : Form
    {
        internal IContainer Components;

        internal Label TitleLabel;

        internal Panel ToolPanel;

        internal MDataGridView DataGrid;

        internal LoadWait LoadingIndicator;

        internal DataGridViewTextBoxColumn IdColumn;

        internal DataGridViewTextBoxColumn NameColumn;

        internal DataGridViewTextBoxColumn CodeColumn;

        internal DataGridViewTextBoxColumn DateColumn;

        internal DataGridViewTextBoxColumn AmountColumn;

        internal DataGridViewTextBoxColumn QtyColumn;

        internal DataGridViewTextBoxColumn StatusColumn;

        internal DataGridViewTextBoxColumn OwnerColumn;

        internal DataGridViewTextBoxColumn NoteColumn;

        internal ContextMenuStrip RowMenu;

        internal ToolStripMenuItem EditMenuItem;

        internal ToolStripMenuItem DeleteMenuItem;

        internal DataGridViewTextBoxColumn TotalColumn;

        internal MButton SearchButton;

        internal Label SearchLabel;

        internal MDatePart DateFilter;

        internal MComboBox StatusFilter;

        internal Label FilterLabel;

        internal DataGridViewCheckBoxColumn SelectColumn;

        /// <summary>
        /// Null until assigned; Windows Forms controls belong to the thread that created them, so
        /// work done on this thread must not touch the grid directly.
        /// </summary>
        internal Thread WorkerThread;

        internal int PageIndex;

        /// <summary>
        /// Auto-implemented, separate from PageIndex; both start at 0.
        /// </summary>
        public int RowCount
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
