/*
 * Declares the state of a Windows Forms product search form. Its controls are a top panel with
 * code and note text boxes, a date picker, a check box and a button text box, a grid of thirteen
 * text columns, a tool strip of nine buttons, a splitter, a wait indicator and a context menu.
 * After the controls it keeps a reference to a catalog form, a worker thread, a filter string, a
 * product info value and a loading flag, all internal to the assembly.
 */
namespace App.Views
{
    using SolraBex.Interface;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public class ProductSearchForm2 : Form
    {
        internal IContainer components;
        internal Panel topPanel;
        internal MTextBox codeTextBox;
        internal Label label1;
        internal Label label2;
        internal Label label3;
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
        internal ToolStripButton toolButton1;
        internal LoadWait loadWait;
        internal ToolStrip toolStrip;
        internal ToolStripButton toolButton2;
        internal ToolStripSeparator toolSeparator1;
        internal ToolStripButton toolButton3;
        internal ToolStripButton toolButton4;
        internal ToolStripSeparator toolSeparator2;
        internal ToolStripButton toolButton5;
        internal ToolStripSeparator toolSeparator3;
        internal ToolStripButton toolButton6;
        internal ToolStripSeparator toolSeparator4;
        internal ToolStripButton toolButton7;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal MLable mLabel1;
        internal MLable mLabel2;
        internal ToolStripSeparator toolSeparator5;
        internal ToolStripButton toolButton8;
        internal MDatePicker datePicker;
        internal MTextBox noteTextBox;
        internal Label label4;
        internal Label label5;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripButton toolButton9;
        internal CheckBox checkBox;
        internal ButtonTextBox buttonTextBox;
        internal Label label6;
        internal MSplitter splitter;
        internal DataGridViewTextBoxColumn column13;
        internal ToolStripMenuItem menuItem2;
        /// <summary>
        /// Null until a catalog form instance is stored, so a null value means none has been
        /// created for this search form.
        /// </summary>
        internal CatalogForm catalogForm = null;
        /// <summary>
        /// Starts null; its members can't be used until a thread is assigned.
        /// </summary>
        internal Thread workerThread = null;
        /// <summary>
        /// Starts null, not empty, so a null check and an empty-string check can tell "never set"
        /// apart from "set to nothing".
        /// </summary>
        internal string filterText = null;
        /// <summary>
        /// Has no initializer, so it holds the default of its type until assigned: null if
        /// ProductInfo is a class, a zeroed value if it is a struct.
        /// </summary>
        internal ProductInfo productInfo;
        internal bool isLoading = false;
    }
}
