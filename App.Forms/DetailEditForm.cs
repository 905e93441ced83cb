/*
 * Declares an editing form's controls. They are a tool strip of add, edit, delete, save and close
 * buttons with four separators, six labelled text boxes for code, name and fields three to six,
 * and a list grid with seven text columns, along with a static facade reference.
 */
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class DetailEditForm : Form
    {
        internal System.ComponentModel.IContainer components;
        /// <summary>
        /// Each text box has a label whose name matches it, such as txtCode with lblCode and
        /// txtField3 with lblField3.
        /// </summary>
        internal MTextBox txtCode;
        internal ToolStrip toolStrip;
        internal ToolStripButton btnAdd;
        internal ToolStripSeparator separator1;
        internal ToolStripButton btnEdit;
        internal ToolStripSeparator separator2;
        internal ToolStripButton btnDelete;
        internal ToolStripSeparator separator3;
        internal ToolStripButton btnSave;
        internal ToolStripSeparator separator4;
        internal ToolStripButton btnClose;
        internal Label lblTitle;
        internal Label lblCode;
        internal NDataGridView dgvList;
        internal Label lblName;
        internal MTextBox txtName;
        internal Label lblField3;
        internal MTextBox txtField3;
        internal Label lblField4;
        internal MTextBox txtField4;
        internal Label lblField5;
        internal MTextBox txtField5;
        internal Label lblField6;
        internal MTextBox txtField6;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        /// <summary>
        /// Because this field is static, every instance of the form shares one facade reference,
        /// and code can reach it without an instance. Replacing it changes what all open instances
        /// see at once.
        /// </summary>
        internal static SolraBex.BLL.BusinessFacade facade;
    }
}
