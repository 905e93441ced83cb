/*
 * Declares an editing window with an id and name item grid, a search box, category, brand and
 * status combo boxes, save and close buttons, a total label, a loading indicator, a row menu for
 * edit and delete, and a DataTable field.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using SolraBex.Interface;
using System.Windows.Forms;
using SolraBex.BLL;
using HaierLib.Controls;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class ItemEditorForm : Form
    {
        internal IContainer Components;

        internal MDataGridView ItemGrid;

        internal DataGridViewTextBoxColumn IdColumn;

        internal DataGridViewTextBoxColumn NameColumn;

        internal ButtonTextBox SearchBox;

        internal Label SearchLabel;

        internal MComboBox CategoryBox;

        internal MComboBox BrandBox;

        internal MComboBox StatusBox;

        internal Panel ButtonPanel;

        internal Label TotalLabel;

        internal MButton SaveButton;

        internal MButton CloseButton;

        internal Label HintLabel;

        internal MLoading LoadingIndicator;

        internal ContextMenuStrip RowMenu;

        internal ToolStripMenuItem EditMenuItem;

        internal ToolStripMenuItem DeleteMenuItem;

        internal Panel FooterPanel;

        internal DataTable ItemTable;

        /// <summary>
        /// Auto-implemented, so it keeps its own reference apart from ItemTable; both start as null
        /// and assigning one does not set the other.
        /// </summary>
        public DataTable ItemData
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
