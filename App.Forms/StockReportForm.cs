/*
 * Declares a report form with two combo boxes, an MDatePart, a button, and an MDataGridView of
 * twelve text columns. It also has a context menu with two items and a LoadWait indicator. A
 * Thread field and an internal current type sit beside the public ReportType.
 */
namespace App.Forms
{
    using SolraBex.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;

    public class StockReportForm : Form
    {
        /// <summary>
        /// loadThread stays null until a Thread is assigned. Code on such a thread must not touch
        /// these controls directly, because WinForms controls belong to the thread that created
        /// them.
        /// </summary>
        internal Thread loadThread;
        internal int currentType;
        /// <summary>
        /// ReportType is an auto-property with its own storage, separate from currentType, and both
        /// start at zero.
        /// </summary>
        public int ReportType { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        internal IContainer components;
        internal Label label1;
        internal Panel panel1;
        internal Label label2;
        internal MComboBox mComboBox1;
        internal MDatePart mDatePart1;
        internal MDataGridView mDataGridView1;
        internal Label label3;
        internal LoadWait loadWait1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal MButton mButton1;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal DataGridViewTextBoxColumn column10;
        internal MComboBox mComboBox2;
        internal Label label4;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
    }
}
