/*
 * Declares a Windows Forms window built around an MDataGridView with fifteen text columns and an
 * MSplitter. It also has a tool strip with six buttons and two drop-down buttons, a context menu,
 * three text boxes, a ButtonTextBox, two combo boxes, a date picker and two check boxes. Alongside
 * the controls, it keeps a product-browser window, a worker thread, the current ProductInfo, a
 * selected code string and a busy flag. StockListForm declares the same five non-control fields
 * with the same types.
 */
namespace App.Forms
{
    using System.Windows.Forms;
    using SolraBex.BLL;
    using SolraBex.Interface;
    using System.Threading;
    using HaierLib.Controls;
    using System.ComponentModel;

    public class ProductListForm : Form
    {
        internal IContainer components;
        internal Panel panel1;
        internal HaierLib.Controls.MTextBox mTextBox1;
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
        internal MLable mLable1;
        internal MDatePicker mDatePicker1;
        internal HaierLib.Controls.MTextBox mTextBox2;
        internal Label label4;
        internal Label label5;
        internal ToolStripButton toolStripButton6;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal Label label6;
        internal MComboBox mComboBox1;
        internal Label label7;
        internal DataGridViewTextBoxColumn column13;
        internal MComboBox mComboBox2;
        internal MTextBox mTextBox3;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripSeparator toolStripSeparator5;
        internal ToolStripDropDownButton toolStripDropDownButton1;
        internal ToolStripMenuItem toolStripMenuItem3;
        internal ToolStripSeparator toolStripSeparator6;
        internal ToolStripMenuItem toolStripMenuItem4;
        internal ToolStripMenuItem toolStripMenuItem5;
        internal ToolStripDropDownButton toolStripDropDownButton2;
        internal ToolStripMenuItem toolStripMenuItem6;
        internal ToolStripMenuItem toolStripMenuItem7;
        internal ToolStripMenuItem toolStripMenuItem8;
        internal ToolStripSeparator toolStripSeparator7;
        internal ToolStripMenuItem toolStripMenuItem9;
        internal CheckBox checkBox1;
        internal CheckBox checkBox2;
        internal HaierLib.Controls.ButtonTextBox buttonTextBox1;
        internal DataGridViewTextBoxColumn column14;
        internal DataGridViewTextBoxColumn column15;

        /// <summary>
        /// Null until assigned; once that browser window is closed and disposed, this field still
        /// points at it until code clears or replaces it.
        /// </summary>
        internal ProductBrowserForm productBrowser;
        /// <summary>
        /// Code running on this thread must not touch controls directly, because WinForms controls
        /// may be used only from the thread that created them, so updates go through Invoke or
        /// BeginInvoke.
        /// </summary>
        internal Thread loadThread;
        /// <summary>
        /// Null until a product is assigned, so code reading its members must handle the empty case
        /// first.
        /// </summary>
        internal ProductInfo currentProduct;
        /// <summary>
        /// Null, not an empty string, until assigned; string.IsNullOrEmpty covers both cases before
        /// a comparison.
        /// </summary>
        internal string selectedCode;
        /// <summary>
        /// Defaults to false until code sets it.
        /// </summary>
        internal bool isBusy;
    }
}
