/*
 * Declares the state of a Windows Forms order form. It has a master grid and a detail grid in left
 * and right panels divided by a splitter, a filter panel of six radio buttons, a group box, two
 * check boxes, a combo box and a button text box. Sixteen text columns and a check-box column are
 * declared for the grids. It also keeps a filter string, a selected code and index, a data view
 * and an order service.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using SolraBex.BLL;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class SalesOrderForm2 : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal Panel leftPanel;
        internal MSplitter splitter;
        internal Panel rightPanel;
        internal Panel gridPanel;
        internal MDataGridView masterGrid;
        internal MDataGridView detailGrid;
        internal Panel filterPanel;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal GroupBox groupBox;
        internal CheckBox checkBox1;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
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
        internal DataGridViewCheckBoxColumn checkColumn;
        internal Label label2;
        internal ButtonTextBox buttonTextBox;
        internal MComboBox comboBox;
        internal Label label3;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal LoadWait loadWait;
        internal NavigationItem navigationItem;
        internal CheckBox checkBox2;
        internal ToolStripMenuItem menuItem2;
        internal MLable mLabel;
        internal string filterText = null;
        /// <summary>
        /// selectedCode starts null and selectedIndex starts 0; 0 is also the position of a first
        /// row, so the index alone does not show whether anything has been selected.
        /// </summary>
        internal string selectedCode = null;
        internal int selectedIndex = 0;
        /// <summary>
        /// Null until assigned; any use of its members before then throws a NullReferenceException.
        /// </summary>
        internal DataView dataView = null;
        /// <summary>
        /// Built by the initializer for each instance, before the constructor body runs.
        /// </summary>
        internal OrderService orderService = new OrderService();
    }
}
