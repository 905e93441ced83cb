/*
 * Declares the state of a Windows Forms form: a grid, a wait indicator, a date part, a combo box
 * and a query button, plus a thread field, a supplier service, a loading flag and a row counter.
 * Every field is internal, so other code in the same assembly can reach the controls and the state
 * directly. No method is declared here, so no order of reads or writes on these fields is fixed by
 * this code.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using SolraBex.BLL;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public class AsyncLoadForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal Panel gridPanel;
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
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal DataGridViewCheckBoxColumn checkColumn;
        internal MButton queryButton;
        internal Label label2;
        internal MDatePart datePart;
        internal MComboBox comboBox;
        internal Label label3;
        internal ToolStripSeparator menuSeparator;
        internal ToolStripMenuItem menuItem3;
        /// <summary>
        /// Starts as null, so any code that reads it must allow for no thread having been created
        /// yet.
        /// </summary>
        internal Thread loadThread = null;
        /// <summary>
        /// The initializer runs once per form instance, before the constructor body, so each form
        /// holds its own service object.
        /// </summary>
        internal SupplierService supplierService = new SupplierService();
        /// <summary>
        /// Starts false, and rowCount starts at 0; these are the same values the runtime gives
        /// without an initializer.
        /// </summary>
        internal bool isLoading = false;
        internal int rowCount = 0;
    }
}
