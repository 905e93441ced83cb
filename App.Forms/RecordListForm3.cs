/*
 * Declares a record list form's controls. They are a tool strip of add, edit, delete, save and
 * close buttons with four separators, code and name text boxes with their labels, a hint label,
 * and a grid with code and name columns.
 */
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class RecordListForm3 : Form
    {
        internal System.ComponentModel.IContainer components;
        internal ToolStripButton btnAdd;
        internal Label lblTitle;
        internal ToolStrip toolStrip;
        internal ToolStripButton btnEdit;
        internal ToolStripSeparator separator1;
        internal ToolStripButton btnDelete;
        internal ToolStripSeparator separator2;
        internal ToolStripButton btnSave;
        internal ToolStripSeparator separator3;
        internal ToolStripButton btnClose;
        internal ToolStripSeparator separator4;
        internal MTextBox txtCode;
        internal Label lblCode;
        internal NDataGridView dgvList;
        internal DataGridViewTextBoxColumn colCode;
        internal DataGridViewTextBoxColumn colName;
        internal Label lblName;
        internal MTextBox txtName;
        internal Label lblHint;
        /// <summary>
        /// Because this field is static, this facade reference is one value shared by every
        /// instance of the form rather than held per instance.
        /// </summary>
        internal static SolraBex.BLL.BusinessFacade facade;
    }
}
