/*
 * Holds the fields of a Windows Forms form: a top panel with a date part and query button, a grid
 * with nine text columns and a check-box column, a context menu and a wait indicator. Beside the
 * controls it keeps a worker thread reference, a report service, a row counter and a loading flag,
 * all internal to the assembly.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using SolraBex.BLL;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class BatchProcessForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal Panel topPanel;
        internal Label dateLabel;
        internal MDatePart datePart;
        internal MDataGridView dataGridView;
        internal LoadWait loadWait;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal MButton queryButton;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal DataGridViewCheckBoxColumn checkColumn;
        internal ToolStripSeparator menuSeparator;
        internal ToolStripMenuItem menuItem3;
        internal ToolStripMenuItem menuItem4;
        /// <summary>
        /// Null until a thread is assigned; the full type name is written out because
        /// System.Threading is not imported in this file.
        /// </summary>
        internal System.Threading.Thread workerThread = null;
        /// <summary>
        /// Created for each instance by the field initializer, ahead of the constructor body.
        /// </summary>
        internal ReportService reportService = new ReportService();
        internal int rowCount = 0;
        internal bool isLoading = false;
    }
}
