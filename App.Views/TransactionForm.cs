/*
 * Declares the state of a Windows Forms transaction form with a master grid and a detail grid in
 * left and right panels split by a splitter. A top panel holds a combo box and a button text box.
 * A filter panel carries ten radio buttons and a date-time picker, and twenty-one text columns are
 * declared for the grids. It also has a wait indicator, three navigation items and a three-item
 * context menu, plus a loading flag, a filter string, a data view and a stock service.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using SolraBex.BLL;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class TransactionForm : Form
    {
        internal IContainer components;
        internal DataGridViewTextBoxColumn column1;
        internal MComboBox comboBox;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal Panel topPanel;
        internal Label label1;
        internal ButtonTextBox buttonTextBox;
        internal Label label2;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal MDataGridView masterGrid;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal Panel leftPanel;
        internal MSplitter splitter;
        internal Panel rightPanel;
        internal MDataGridView detailGrid;
        internal DataGridViewTextBoxColumn column14;
        internal DataGridViewTextBoxColumn column15;
        internal DataGridViewTextBoxColumn column16;
        internal DataGridViewTextBoxColumn column17;
        internal DataGridViewTextBoxColumn column18;
        internal Panel filterPanel;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal DataGridViewTextBoxColumn column19;
        internal RadioButton radioButton7;
        internal RadioButton radioButton8;
        internal MDateTimePicker dateTimePicker;
        internal RadioButton radioButton9;
        internal DataGridViewTextBoxColumn column20;
        internal Label label3;
        internal MLable mLabel;
        internal LoadWait loadWait;
        internal NavigationItem navigationItem1;
        internal NavigationItem navigationItem2;
        internal NavigationItem navigationItem3;
        internal RadioButton radioButton10;
        /// <summary>
        /// isLoading starts false; filterText and dataView start null, so reading the view's
        /// members before a view is assigned throws a NullReferenceException.
        /// </summary>
        internal bool isLoading = false;
        internal string filterText = null;
        internal DataView dataView = null;
        /// <summary>
        /// Declared after the state fields, but like every other control field here they hold null
        /// until something assigns them.
        /// </summary>
        internal ToolStripMenuItem menuItem2;
        internal ToolStripMenuItem menuItem3;
        internal DataGridViewTextBoxColumn column21;
        /// <summary>
        /// Created by the initializer for each form instance, before the constructor body runs.
        /// </summary>
        internal StockService stockService = new StockService();
    }
}
