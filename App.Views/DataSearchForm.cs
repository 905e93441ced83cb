/*
 * Declares a search window: a panel with a label and a button text box above a result grid of ten
 * text columns, a footer label, a DataView field for results and a RecordManager field.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using SolraBex.Interface;
using SolraBex.BLL;
using System.Windows.Forms;
using HaierLib.Controls;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class DataSearchForm : Form
    {
        internal IContainer Components;

        internal Panel SearchPanel;

        internal Label SearchLabel;

        internal ButtonTextBox SearchBox;

        internal Label ResultLabel;

        internal NDataGridView ResultGrid;

        internal DataGridViewTextBoxColumn IdColumn;

        internal DataGridViewTextBoxColumn NameColumn;

        internal DataGridViewTextBoxColumn TypeColumn;

        internal DataGridViewTextBoxColumn DateColumn;

        internal DataGridViewTextBoxColumn AmountColumn;

        internal DataGridViewTextBoxColumn CountColumn;

        internal DataGridViewTextBoxColumn StatusColumn;

        internal DataGridViewTextBoxColumn OwnerColumn;

        internal DataGridViewTextBoxColumn NoteColumn;

        internal DataGridViewTextBoxColumn TotalColumn;

        internal Label FooterLabel;

        /// <summary>
        /// Null until assigned; a DataView filters and sorts its underlying DataTable without
        /// copying the rows.
        /// </summary>
        internal DataView ResultView;

        internal SolraBex.BLL.RecordManager Manager;

        /// <summary>
        /// Auto-implemented with its own storage, so setting it leaves the Manager field unchanged
        /// and reading it does not see Manager.
        /// </summary>
        public SolraBex.BLL.RecordManager DataService
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
