/*
 * Declares a Windows Forms window with three combo boxes, a date part, a grid of fourteen text
 * columns, a context menu, a button and a LoadWait indicator, plus a worker Thread, a flag and a
 * counter. The constructor fixes the flag and counter before the controls are built, and closing
 * the form aborts the worker thread if one has been assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using System.Threading;

namespace App.Forms
{
    public partial class RecordListForm : Form
    {
        internal IContainer components;
        internal Label label1;
        internal Panel panel1;
        internal Label label2;
        internal MComboBox comboBox1;
        internal MDatePart datePart1;
        internal MDataGridView dataGridView1;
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
        internal MButton button1;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal DataGridViewTextBoxColumn column10;
        internal MComboBox comboBox2;
        internal Label label4;
        internal DataGridViewTextBoxColumn column11;
        internal MComboBox comboBox3;
        internal Label label5;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal DataGridViewTextBoxColumn column14;
        internal Thread workerThread;
        internal bool flag;
        internal int counter;
		
        public RecordListForm()
        {
            // flag and counter are set to false and 0 ahead of InitializeComponent, so anything
            // that reads them while the controls are being created sees those values.
            this.flag = false;
            this.counter = 0;
            this.InitializeComponent();
        }

        private void RecordListForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A form whose workerThread was never assigned closes without touching it; otherwise
            // the thread is sent Abort while the form closes, so its work is stopped along with
            // the window.
            if (this.workerThread != null)
            {
                this.workerThread.Abort();
            }
        }

    }
}
