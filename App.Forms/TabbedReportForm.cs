/*
 * Declares a Windows Forms window with a toolbar, a tab strip of three items, an NDataGridView and
 * three MDataGridView grids, a date part, a combo box and a search box, backed by an OrderService,
 * a LookupDataService, a DataView and a worker Thread. The two selection handlers both call
 * KeepCurrentRow, which writes the grid's current row index and underlying DataRow into the same
 * two fields. After either handler runs, those fields therefore describe that grid. Disposing the
 * form also disposes its component container, and closing it aborts the worker thread if one has
 * been assigned.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using HaierLib.Controls;
using System.Threading;
using SolraBex.BLL;

namespace App.Forms
{
	public partial class TabbedReportForm : Form 
	{
        internal DataView dataView;
        internal Thread workerThread;
        /// <summary>
        /// currentIndex and currentRow are shared by both grids: each selection handler overwrites
        /// them, so a reader cannot tell from them alone which grid they came from.
        /// </summary>
        internal DataRow currentRow;
        internal int currentIndex;
        internal int counter;
        internal OrderService orderService;
        internal LookupDataService lookupDataService;
        internal EventHandler firstGridSelectionHandler;
        internal EventHandler secondGridSelectionHandler;
        internal IContainer components;
        internal Label label1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolButton1;
        internal ToolStripSeparator separator1;
        internal ToolStripButton toolButton2;
        internal ToolStripSeparator separator2;
        internal ToolStripButton toolButton3;
        internal Panel panel1;
        internal NDataGridView nDataGridView1;
        internal MTabStrip tabStrip1;
        internal MTabStripItem tabItem1;
        internal MTabStripItem tabItem2;
        internal MSplitter splitter1;
        internal LoadWait loadWait1;
        internal MDataGridView dataGridView1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal MDataGridView dataGridView2;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal MDatePart datePart1;
        internal MComboBox comboBox1;
        internal ButtonTextBox buttonTextBox1;
        internal Label label2;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripSeparator separator3;
        internal ToolStripButton toolButton4;
        internal ToolStripButton toolButton5;
        internal Label label3;
        internal ToolStripButton toolButton6;
        internal ToolStripSeparator separator4;
        internal DataGridViewTextBoxColumn column14;
        internal ToolStripMenuItem menuItem2;
        internal ToolStripButton toolButton7;
        internal ToolStripButton toolButton8;
        internal DataGridViewTextBoxColumn column15;
        internal MTabStripItem tabItem3;
        internal MDataGridView dataGridView3;
        internal DataGridViewTextBoxColumn column16;
        internal DataGridViewTextBoxColumn column17;
        internal DataGridViewTextBoxColumn column18;
        internal DataGridViewTextBoxColumn column19;
        internal DataGridViewTextBoxColumn column20;
        internal DataGridViewTextBoxColumn column21;
        internal DataGridViewTextBoxColumn column22;
        internal DataGridViewTextBoxColumn column23;
        internal DataGridViewTextBoxColumn column24;
        internal DataGridViewTextBoxColumn column25;
        internal DataGridViewTextBoxColumn column26;
        internal DataGridViewTextBoxColumn column27;
        internal DataGridViewTextBoxColumn column28;
        internal DataGridViewTextBoxColumn column29;
        internal DataGridViewTextBoxColumn column30;
        internal DataGridViewTextBoxColumn column31;
        internal DataGridViewTextBoxColumn column32;
        internal DataGridViewTextBoxColumn column33;
        internal DataGridViewTextBoxColumn column34;
        internal DataGridViewTextBoxColumn column35;
        internal DataGridViewTextBoxColumn column36;
        internal DataGridViewTextBoxColumn column37;
        internal DataGridViewTextBoxColumn column38;
        internal DataGridViewTextBoxColumn column39;
        internal DataGridViewTextBoxColumn column40;
        internal DataGridViewCheckBoxColumn checkColumn1;
        internal ToolStripDropDownButton dropDownButton1;
        internal ToolStripMenuItem menuItem3;
        internal ToolStripMenuItem menuItem4;
        internal DataGridViewTextBoxColumn column41;
        internal DataGridViewTextBoxColumn column42;
		
        public TabbedReportForm() 
        {
            this.counter = 0;
            // Both handler delegates are created before InitializeComponent runs, so from that
            // call on these fields are never null when read.
            this.firstGridSelectionHandler = new EventHandler(this.dataGridView1_SelectionChanged);
            this.secondGridSelectionHandler = new EventHandler(this.dataGridView2_SelectionChanged);
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call and false from the finalizer. The
            // component container is released only in the first case, and the null check covers a
            // form whose container was never created. base.Dispose runs in both cases so Form can
            // release its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void TabbedReportForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A form that never had a thread assigned closes without touching it; otherwise the
            // thread is sent Abort while the form closes.
            if (this.workerThread != null)
            {
                this.workerThread.Abort();
            }
        }

        /// <summary>
        /// Keeps the row that is current in dataGridView1.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            this.KeepCurrentRow(this.dataGridView1);
        }

        /// <summary>
        /// Keeps the row that is current in dataGridView2.
        /// </summary>
        private void dataGridView2_SelectionChanged(object sender, EventArgs e)
        {
            this.KeepCurrentRow(this.dataGridView2);
        }

        /// <summary>
        /// currentIndex is -1 while the grid has no current row, and currentRow is null unless the
        /// current row is bound to a DataRowView.
        /// </summary>
        private void KeepCurrentRow(DataGridView grid)
        {
            // CurrentCellAddress is (-1, -1) when the grid has no current cell, so Y alone gives
            // the index and decides whether a row lookup may be made.
            this.currentIndex = grid.CurrentCellAddress.Y;
            // For example, with the current cell in row 3 of a grid bound to a DataView,
            // Rows[3].DataBoundItem is a DataRowView and currentRow becomes its Row. If the item
            // is of any other type, the as cast yields null instead of throwing, so currentRow is
            // cleared rather than left pointing at the previous row.
            DataRowView view = (this.currentIndex < 0) ? null : (grid.Rows[this.currentIndex].DataBoundItem as DataRowView);
            this.currentRow = (view == null) ? null : view.Row;
        }

    } 

} 
