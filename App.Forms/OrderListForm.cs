/*
 * Declares a Windows Forms window with a grid whose fields include eight text columns and four
 * DataGridViewMComboBoxColumn columns. It also has a tool strip, five tool-strip buttons, a
 * context menu with two items, three combo boxes and a LoadWait control. Each form instance also
 * keeps a worker Thread and an OrderDataService.
 */
namespace App.Forms
{
    using System.Threading;
    using System.Windows.Forms;
    using SolraBex.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;

    public class OrderListForm : Form
    {
        internal IContainer components;
        internal NDataGridView nDataGridView1;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal Label label1;
        internal Label label2;
        internal ToolStrip toolStrip1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton3;
        internal ToolStripLabel toolStripLabel1;
        internal Panel panel1;
        internal LoadWait loadWait1;
        internal ToolStripButton toolStripButton4;
        internal ToolStripButton toolStripButton5;
        internal MComboBox mComboBox1;
        internal MComboBox mComboBox2;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        internal Label label6;
        internal MComboBox mComboBox3;
        internal GroupBox groupBox1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewMComboBoxColumn comboColumn1;
        internal DataGridViewMComboBoxColumn comboColumn2;
        internal DataGridViewMComboBoxColumn comboColumn3;
        internal DataGridViewMComboBoxColumn comboColumn4;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;

        /// <summary>
        /// Null until a thread is created; work on a Thread runs off the UI thread, so it must not
        /// touch the grid or other controls directly and has to reach them through Invoke or
        /// BeginInvoke.
        /// </summary>
        internal Thread loadThread;
        /// <summary>
        /// Instance field, null until assigned, so each OrderListForm holds its own service
        /// reference.
        /// </summary>
        internal OrderDataService orderDataService;
    }
}
