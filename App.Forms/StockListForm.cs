/*
 * Declares a Windows Forms window with an MDataGridView of thirteen text columns and an MSplitter.
 * It also has a tool strip, eight tool-strip buttons, a context menu, three text boxes, a
 * ButtonTextBox, a combo box, a date picker and two check boxes. It keeps the same
 * product-browser, worker-thread, current-product, selected-code and busy fields as
 * ProductListForm, plus an EventHandler field.
 */
namespace App.Forms
{
    using System;
    using System.Threading;
    using System.Windows.Forms;
    using SolraBex.BLL;    
    using HaierLib.Controls;
    using SolraBex.Interface;
    using System.ComponentModel;

    public class StockListForm : Form
    {
        internal ProductBrowserForm productBrowser;
        /// <summary>
        /// Work on this thread runs off the UI thread. Anything it does to mDataGridView1 or other
        /// controls has to go through Invoke or BeginInvoke, because controls belong to the thread
        /// that created them.
        /// </summary>
        internal Thread loadThread;
        /// <summary>
        /// Null until a product is assigned, so code reading its members must handle the empty case
        /// first.
        /// </summary>
        internal ProductInfo currentProduct;
        internal string selectedCode;
        /// <summary>
        /// A delegate field, null until assigned; invoking it while null throws
        /// NullReferenceException, so callers use changedHandler?.Invoke(sender, e) or check it
        /// first.
        /// </summary>
        internal EventHandler changedHandler;
        /// <summary>
        /// Defaults to false until code sets it.
        /// </summary>
        internal bool isBusy;
        internal IContainer components;
        internal Panel panel1;
        internal MTextBox mTextBox1;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton5;
        internal ToolStripButton toolStripButton6;
        internal MTextBox mTextBox2;
        internal Panel panel2;
        internal MSplitter mSplitter1;
        internal MDataGridView mDataGridView1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal LoadWait loadWait1;
        internal ToolStripSeparator toolStripSeparator4;
        internal MLable mLable1;
        internal MDatePicker mDatePicker1;
        internal HaierLib.Controls.MTextBox mTextBox3;
        internal Label label4;
        internal Label label5;
        internal ToolStripButton toolStripButton7;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal HaierLib.Controls.ButtonTextBox buttonTextBox1;
        internal Label label6;
        internal HaierLib.Controls.MComboBox mComboBox1;
        internal Label label7;
        internal DataGridViewTextBoxColumn column13;
        internal CheckBox checkBox1;
        internal CheckBox checkBox2;
        internal ToolStripButton toolStripButton8;
        internal ToolStripSeparator toolStripSeparator5;
    }
}
