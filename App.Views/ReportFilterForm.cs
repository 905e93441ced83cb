/*
 * Declares the state of a Windows Forms report form with a master grid and a detail grid, laid out
 * across top, detail and bottom panels with a splitter. A filter panel carries eleven radio
 * buttons. The other inputs are a date part, a combo box, a button text box and a query button,
 * and twenty-one text columns are declared for the grids. Beside the controls it keeps a filter
 * string and a data view, both null at start, and a purchase service created when the form is
 * constructed.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using SolraBex.BLL;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class ReportFilterForm : Form
    {
        internal IContainer components;
        internal DataGridViewTextBoxColumn column1;
        internal Panel filterPanel;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal RadioButton radioButton7;
        internal RadioButton radioButton8;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal MDataGridView masterGrid;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal Label label1;
        internal Panel detailPanel;
        internal MDataGridView detailGrid;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal DataGridViewTextBoxColumn column14;
        internal DataGridViewTextBoxColumn column15;
        internal DataGridViewTextBoxColumn column16;
        internal DataGridViewTextBoxColumn column17;
        internal DataGridViewTextBoxColumn column18;
        internal DataGridViewTextBoxColumn column19;
        internal DataGridViewTextBoxColumn column20;
        internal Panel topPanel;
        internal MLable mLabel;
        internal Label label2;
        internal ButtonTextBox buttonTextBox;
        internal Panel bottomPanel;
        internal MSplitter splitter;
        internal MDatePart datePart;
        internal MButton queryButton;
        internal MComboBox comboBox;
        internal Label label3;
        internal LoadWait loadWait;
        internal NavigationItem navigationItem;
        internal RadioButton radioButton9;
        internal DataGridViewTextBoxColumn column21;
        internal ToolStripMenuItem menuItem2;
        internal RadioButton radioButton10;
        internal RadioButton radioButton11;
        /// <summary>
        /// Starts null rather than empty, so code reading it must handle the null case before any
        /// string operation.
        /// </summary>
        internal string filterText = null;
        /// <summary>
        /// Null until a view is assigned, so reading its RowFilter or Count before then throws a
        /// NullReferenceException.
        /// </summary>
        internal DataView dataView = null;
        /// <summary>
        /// Each form instance gets its own service through this initializer, which runs before the
        /// constructor body.
        /// </summary>
        internal PurchaseService purchaseService = new PurchaseService();
    }
}
