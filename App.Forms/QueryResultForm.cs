/*
 * Holds the state of a query screen: designer-built filter controls (option buttons, a date-time
 * picker, two dropdowns, a check box and a search box) above two grids separated by a splitter. It
 * also has fields for the query service, the filtered view and the current filter, position and
 * counter. The query runs on workerThread, and the closing handler aborts that thread so a query
 * still in progress does not outlive the window. The constructor only builds the controls, so
 * every data field keeps its default until query code assigns it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using HaierLib.Controls;
using System.Threading;
using SolraBex.BLL;

namespace App.Forms
{
    public partial class QueryResultForm : Form 
	{
        /// <summary>
        /// Null until assigned, so code that builds a filter from it must handle the null case.
        /// </summary>
        internal string currentFilter;
        /// <summary>
        /// Its default 0 is also the index of a first row, so this value alone cannot signal that
        /// nothing is selected.
        /// </summary>
        internal int currentIndex;
        internal int counter;
        /// <summary>
        /// Null until assigned, so any use before the first load meets a null view.
        /// </summary>
        internal DataView dataView;
        internal QueryDataService queryDataService;
        /// <summary>
        /// Read by the closing handler, which only catches a running query if this field has been
        /// set.
        /// </summary>
        internal Thread workerThread;
        internal IContainer components;
        internal DataGridViewTextBoxColumn column1;
        internal MComboBox comboBox1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal Panel panel1;
        internal Label label1;
        internal ButtonTextBox buttonTextBox1;
        internal Label label2;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal MDataGridView dataGridView1;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem menuItem1;
        internal Panel panel2;
        internal MSplitter splitter1;
        internal Panel panel3;
        internal MDataGridView dataGridView2;
        internal DataGridViewTextBoxColumn column14;
        internal DataGridViewTextBoxColumn column15;
        internal DataGridViewTextBoxColumn column16;
        internal DataGridViewTextBoxColumn column17;
        internal DataGridViewTextBoxColumn column18;
        internal Panel panel4;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal DataGridViewTextBoxColumn column19;
        internal RadioButton radioButton7;
        internal RadioButton radioButton8;
        internal MDateTimePicker dateTimePicker1;
        internal RadioButton radioButton9;
        internal DataGridViewTextBoxColumn column20;
        internal Label label3;
        internal MLable mLabel1;
        internal LoadWait loadWait1;
        internal NavigationItem navigationItem1;
        internal NavigationItem navigationItem2;
        internal NavigationItem navigationItem3;
        internal RadioButton radioButton10;
        internal ToolStripMenuItem menuItem2;
        internal DataGridViewTextBoxColumn column21;
        internal MComboBox comboBox2;
        internal Label label4;
        internal CheckBox checkBox1;
        internal MButton button1;
        internal RadioButton radioButton11;
        internal RadioButton radioButton12;
        internal DataGridViewTextBoxColumn column22;
        internal DataGridViewTextBoxColumn column23;
		
        /// <summary>
        /// Query screen with two grids, a date-time picker, twelve option buttons, dropdowns, a
        /// search box and three navigation items. currentFilter, dataView and queryDataService stay
        /// null, and currentIndex and counter stay 0, until set elsewhere.
        /// </summary>
        public QueryResultForm() 
		{
			// 此调用是 Windows Form 设计器所必需的。
			this.InitializeComponent();
        }

        /// <summary>
        /// Aborts a query that is still running when the form closes, as the other loading screens
        /// do. workerThread stays null until a query is started.
        /// </summary>
        private void QueryResultForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Null means no query was started, so there is nothing to stop.
            if (this.workerThread != null)
            {
                // Interrupts the query thread at whatever point it has reached. The call has no
                // effect on a thread that has already ended.
                this.workerThread.Abort();
            }
        }
    } 
} 
