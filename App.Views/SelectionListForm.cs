/*
 * Declares a Windows Forms selection form with a grid, a filter text box, a wait indicator and a
 * two-item context menu. It also declares the key list, source and result tables, data view,
 * filter string and multi-select flag the form works with.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class SelectionListForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal MDataGridView dataGridView;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal LoadWait loadWait;
        internal ToolStripMenuItem menuItem2;
        internal Label filterLabel;
        internal MTextBox filterTextBox;
        /// <summary>
        /// Without initializers these start null, and multiSelect starts false, so the key list and
        /// source table must be assigned before use.
        /// </summary>
        internal List<string> selectedKeys;
        internal DataTable sourceTable;
        internal DataView dataView = null;
        internal string filterText = null;
        internal DataTable resultTable = null;
        internal bool multiSelect;
    }
}
