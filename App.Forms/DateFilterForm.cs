/*
 * Declares a Windows Forms window with a date part, a combo box, a grid of ten text columns, a
 * context menu, a button and a LoadWait indicator, plus a LookupDataService and a worker Thread.
 * The constructor runs InitializeComponent, and closing the form aborts the worker thread if one
 * has been assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using System.Threading;
using SolraBex.BLL;

namespace App.Forms
{
    public partial class DateFilterForm : Form
    {
        internal LookupDataService lookupDataService;
        internal Thread workerThread;
        internal IContainer components;
        internal Label label1;
        internal Panel panel1;
        internal MDatePart datePart1;
        internal MDataGridView dataGridView1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal MComboBox comboBox1;
        internal Label label2;
        internal LoadWait loadWait1;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal MButton button1;
        internal NavigationItem navigationItem1;
		
        public DateFilterForm()
        {
            this.InitializeComponent();
        }

        private void DateFilterForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A form that never had a thread assigned closes without touching it; otherwise the
            // thread is sent Abort while the form closes, so its work is stopped along with the
            // window.
            if (this.workerThread != null)
            {
                this.workerThread.Abort();
            }
        }
    } 
} 
