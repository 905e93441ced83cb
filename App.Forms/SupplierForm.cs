/*
 * Declares a grid form shaped like the generic data-grid form but with a third text column. It has
 * a grid, panels, labels, two buttons, a loading indicator, and a context menu with items and a
 * separator, and it exposes a DataTable as DataSource.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class SupplierForm : Form
    {
        /// <summary>
        /// DataSource is an auto-property, so its table and sourceTable are distinct references
        /// that both start null.
        /// </summary>
        public DataTable DataSource { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        internal DataTable sourceTable;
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
        internal DataGridViewTextBoxColumn column3;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripMenuItem toolStripMenuItem3;
    }
}
