/*
 * Declares a list window with a toolbar of add and delete buttons split by a separator, an
 * NDataGridView with eight text columns, a status label, a LoadWait indicator, and fields for a
 * worker thread and a page index.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using SolraBex.BLL;
using SolraBex.Interface;
using HaierLib.Controls;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class ItemListForm : Form
    {
        /// <summary>
        /// Null until assigned; Windows Forms controls may only be touched from the thread that
        /// created them, so results from this thread must be handed back to the UI thread.
        /// </summary>
        internal Thread WorkerThread;

        internal int PageIndex;

        internal IContainer Components;

        internal Label StatusLabel;

        internal NDataGridView DataGrid;

        internal ToolStrip Toolbar;

        internal ToolStripButton AddButton;

        internal ToolStripSeparator ToolbarSeparator;

        internal ToolStripButton DeleteButton;

        internal LoadWait LoadWait;

        internal DataGridViewTextBoxColumn CodeColumn;

        internal DataGridViewTextBoxColumn NameColumn;

        internal DataGridViewTextBoxColumn PriceColumn;

        internal DataGridViewTextBoxColumn QtyColumn;

        internal DataGridViewTextBoxColumn UnitColumn;

        internal DataGridViewTextBoxColumn RemarkColumn;

        internal DataGridViewTextBoxColumn StatusColumn;

        internal DataGridViewTextBoxColumn DateColumn;

        /// <summary>
        /// Auto-implemented and starts at 0.
        /// </summary>
        public int PageSize
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
