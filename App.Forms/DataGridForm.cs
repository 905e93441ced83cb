/*
 * Declares a data-grid form: one grid with two text columns, two panels, labels, two buttons, a
 * loading indicator, and a context menu with three menu items and a separator. It also holds a
 * DataTable field and a public DataTable property named DataSource.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class DataGridForm : Form
    {
        internal DataTable sourceTable;
        /// <summary>
        /// These fields are internal, so any code in the assembly can read or replace them, not
        /// just this form.
        /// </summary>
        internal IContainer components;
        internal MDataGridView mDataGridView1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal Panel panel1;
        internal Label label1;
        internal MButton mButton1;
        internal MButton mButton2;
        internal Label label2;
        internal MLoading mLoading1;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal Panel panel2;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripMenuItem toolStripMenuItem3;

        /// <summary>
        /// DataSource is an auto-property, so it has its own hidden backing field separate from
        /// sourceTable, and setting one leaves the other unchanged. NoInlining stops the JIT from
        /// inlining the accessors, so each one stays a real call.
        /// </summary>
        public DataTable DataSource { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        
    }
}
