/*
 * Holds the state of a grid-based form alongside its controls. That state is a source table, a
 * data view, filter text and a result table, plus row and column indexes, a list of selected
 * values, and loaded, multi-select, read-only and modified flags.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class DataGridForm2 : Form
    {
        internal int columnIndex;
        /// <summary>
        /// Until assigned, the list, tables, view and string fields are null, the int fields are 0
        /// and the bool fields are false.
        /// </summary>
        internal List<string> selectedValues;
        internal DataTable sourceTable;
        internal DataView dataView;
        internal string filterText;
        internal DataTable resultTable;
        internal bool isLoaded;
        internal bool isMultiSelect;
        internal bool isReadOnly;
        internal bool isModified;
        internal int rowIndex;
        internal System.ComponentModel.IContainer components;
        internal ToolStripMenuItem mnuSelect;
        internal Label lblTitle;
        internal ContextMenuStrip contextMenu;
        internal LoadWait loadWait;
        internal MDataGridView dgvData;
        internal ToolStripMenuItem mnuExport;
        internal MTextBox txtSearch;
        internal Label lblSearch;
    }
}
