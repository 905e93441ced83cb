/*
 * Declares a form's controls as internal fields. They are a tool strip with add, edit, delete,
 * save and close buttons split by four separators, name and number text boxes with their labels, a
 * unit label, and a list grid with three text columns.
 */
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class AboutView : Form
    {
        internal System.ComponentModel.IContainer components;
        internal ToolStripSeparator separator1;
        internal ToolStripButton btnAdd;
        internal MTextBox txtName;
        internal ToolStripButton btnEdit;
        internal NDataGridView dgvList;
        internal Label lblName;
        internal Label lblTitle;
        internal ToolStripButton btnDelete;
        internal ToolStripSeparator separator2;
        internal ToolStripSeparator separator3;
        internal ToolStrip toolStrip;
        internal ToolStripButton btnSave;
        internal ToolStripSeparator separator4;
        internal ToolStripButton btnClose;
        internal Label lblValue;
        internal NumberTextBox txtNumber;
        internal Label lblUnit;
        /// <summary>
        /// Internal fields like these columns can be reached from any class in the same assembly,
        /// not only from this form.
        /// </summary>
        internal DataGridViewTextBoxColumn colCode;
        internal DataGridViewTextBoxColumn colName;
        internal DataGridViewTextBoxColumn colValue;
    }
}
