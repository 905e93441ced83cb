/*
 * Declares the state of a Windows Forms form that holds references to four other forms of this
 * program and to an inventory service, all starting null. It also carries a worker thread field,
 * five boolean flags and a double amount. The rest are controls: a header panel with a date picker
 * and text boxes, a tool strip of ten buttons, a grid of fourteen text columns plus a check
 * column, a combo box, a timer, a splitter, a wait indicator and a context menu.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using SolraBex.BLL;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public class DataExporter : Form
    {
        /// <summary>
        /// Unlike the services in the other forms of this namespace, this one has no initializer.
        /// It stays null until assigned, so code must assign it before calling through it.
        /// </summary>
        internal InventoryService inventoryService = null;
        /// <summary>
        /// These four form references start null, so a null value means no instance of that form
        /// has been stored here yet.
        /// </summary>
        internal DataSearchForm searchForm = null;
        internal CatalogForm catalogForm = null;
        internal QuantityDialog quantityDialog = null;
        internal BatchProcessForm batchForm = null;
        /// <summary>
        /// Null until a thread is stored; reading its members before then throws a
        /// NullReferenceException.
        /// </summary>
        internal Thread workerThread = null;
        /// <summary>
        /// The five flags start false and amount starts at 0.0, the defaults for bool and double,
        /// since none has an initializer.
        /// </summary>
        internal bool flag1;
        internal bool flag2;
        internal bool flag3;
        internal bool flag4;
        internal double amount;
        internal bool flag5;
        internal IContainer components;
        internal Panel headerPanel;
        internal MDatePicker datePicker;
        internal MTextBox textBox1;
        internal MTextBox textBox2;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal ToolStrip toolStrip;
        internal ToolStripButton toolButton1;
        internal ToolStripSeparator toolSeparator1;
        internal ToolStripButton toolButton2;
        internal ToolStripButton toolButton3;
        internal ToolStripSeparator toolSeparator2;
        internal ToolStripButton toolButton4;
        internal ToolStripButton toolButton5;
        internal ToolStripSeparator toolSeparator3;
        internal ToolStripButton toolButton6;
        internal ButtonTextBox buttonTextBox1;
        internal Label label5;
        internal Label label6;
        internal ToolStripButton toolButton7;
        internal ToolStripSeparator toolSeparator4;
        internal Panel gridPanel;
        internal MDataGridView dataGridView;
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
        internal DataGridViewTextBoxColumn column13;
        internal DataGridViewCheckBoxColumn checkColumn;
        internal Label label7;
        internal MComboBox comboBox;
        internal MLable mLabel1;
        internal MButton button1;
        internal ButtonTextBox buttonTextBox2;
        internal MLable mLabel2;
        /// <summary>
        /// Written with its full name because both System.Threading and System.Windows.Forms are
        /// imported and each defines a Timer type, so a bare Timer would not compile as an
        /// ambiguous reference.
        /// </summary>
        internal System.Windows.Forms.Timer timer;
        internal Panel panel3;
        internal ToolStripButton toolButton8;
        internal ToolStripSeparator toolSeparator5;
        internal Panel panel4;
        internal MLable mLabel3;
        internal MLable mLabel4;
        internal Panel panel5;
        internal MLable mLabel5;
        internal LoadWait loadWait;
        internal Label label8;
        internal MLable mLabel6;
        internal MSplitter splitter;
        internal DataGridViewTextBoxColumn column14;
        internal NavigationItem navigationItem;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal ToolStripSeparator menuSeparator1;
        internal ToolStripSeparator menuSeparator2;
        internal ToolStripMenuItem menuItem3;
        internal ToolStripButton toolButton9;
        internal ToolStripMenuItem menuItem4;
        internal ToolStripMenuItem menuItem5;
        internal ToolStripMenuItem menuItem6;
        internal ToolStripButton toolButton10;
    }
}
