/*
 * Holds the state of a customer screen: designer-built controls (a toolbar, filter text boxes, a
 * search box, a date picker, two check boxes and a grid) plus fields for a product browser,
 * product details and a loading thread. The constructor only builds the controls. The one piece of
 * behaviour shown is the closing handler, which stops workerThread if a load was started, so a
 * load begun from this screen does not keep running after the window closes.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using HaierLib.Controls;
using System.Media;
using SolraBex.Interface;

namespace App.Forms
{
    public partial class CustomerWindow : Form
    {
        /// <summary>
        /// Starts null, so code that opens or reuses the product browser has to create it or check
        /// for null first.
        /// </summary>
        internal ProductBrowserForm productBrowserForm;
        /// <summary>
        /// Shared by the code that starts a load and by the closing handler, which only sees a
        /// thread once this field has been assigned.
        /// </summary>
        internal Thread workerThread;
        /// <summary>
        /// Starts null, so readers must allow for there being no value yet.
        /// </summary>
        internal string currentValue;
        internal ProductInfo productInfo;
        internal bool flag;
        internal IContainer components;
        internal Panel panel1;
        internal MTextBox textBox1;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Panel panel2;
        internal MDataGridView dataGridView1;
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
        internal ToolStripButton toolButton1;
        internal LoadWait loadWait1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolButton2;
        internal ToolStripSeparator separator1;
        internal ToolStripButton toolButton3;
        internal ToolStripButton toolButton4;
        internal ToolStripSeparator separator2;
        internal ToolStripButton toolButton5;
        internal ToolStripSeparator separator3;
        internal ToolStripButton toolButton6;
        internal ToolStripSeparator separator4;
        internal ToolStripButton toolButton7;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal MLable mLabel1;
        internal ToolStripSeparator separator5;
        internal ToolStripButton toolButton8;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripButton toolButton9;
        internal ButtonTextBox buttonTextBox1;
        internal Label label4;
        internal MSplitter splitter1;
        internal DataGridViewTextBoxColumn column13;
        internal ToolStripMenuItem menuItem2;
        internal MComboBox comboBox1;
        internal Label label5;
        internal MDatePicker datePicker1;
        internal MTextBox textBox2;
        internal Label label6;
        internal Label label7;
        internal MTextBox textBox3;
        internal CheckBox checkBox1;
        internal CheckBox checkBox2;
		
        /// <summary>
        /// Customer screen with a toolbar, a search box, filter text boxes, a date picker and a
        /// grid. productBrowserForm, productInfo, currentValue and flag are left at their defaults
        /// here.
        /// </summary>
        public CustomerWindow() 
		{
			// 此调用是 Windows Form 设计器所必需的。
			InitializeComponent();
        }

        /// <summary>
        /// Aborts a load that is still running when the form closes, as the other loading screens
        /// do. workerThread stays null until a load is started.
        /// </summary>
        private void CustomerWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A null field means no load was ever started, so closing has nothing to stop.
            if (this.workerThread != null)
            {
                // The worker is interrupted wherever it has reached. On a thread that has already
                // finished, the call does nothing.
                this.workerThread.Abort();
            }
        }
    } 
} 
