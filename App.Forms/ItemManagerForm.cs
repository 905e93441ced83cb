/*
 * Declares a form built around an NDataGridView with fourteen columns. It also has a toolstrip of
 * four buttons and a label, two combo boxes, a context menu with two items, and a LoadWait
 * indicator. A public IsSelectMode switch sits beside an internal loaded flag.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class ItemManagerForm : Form
    {
        /// <summary>
        /// IsSelectMode is an auto-property that stays false until a caller sets it. Its accessors
        /// are NoInlining, so each read is an actual method call.
        /// </summary>
        public bool IsSelectMode { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// loaded starts false, like every bool field, and is stored apart from IsSelectMode.
        /// </summary>
        internal bool loaded;
        internal IContainer components;
        internal NDataGridView nDataGridView1;
        internal Panel panel1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton3;
        internal Label label1;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator3;
        internal Label label2;
        internal Label label3;
        internal ToolStripLabel toolStripLabel1;
        internal LoadWait loadWait1;
        internal MComboBox mComboBox1;
        internal Label label4;
        internal MComboBox mComboBox2;
        internal Label label5;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        /// <summary>
        /// column4 and column7 are the grid's only checkbox columns, and the other twelve are text
        /// columns. Cells in these two hold checked states rather than text.
        /// </summary>
        internal DataGridViewCheckBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewCheckBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal DataGridViewTextBoxColumn column14;
    }
}
