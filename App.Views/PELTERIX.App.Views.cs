/*
 * Declares nine Windows Forms window classes that hold only internal fields. Most fields reference
 * controls such as labels, buttons, tab strips, panels, grids and grid columns, and a few hold
 * plain values. No constructors, methods or event handlers are declared, so each field keeps its
 * default (null for references, zero for numbers, false for bools) until other code assigns it.
 * Because the fields are internal, any code in the same assembly can read or replace them
 * directly, and that is how values pass into and out of these forms.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using SolraBex.BLL;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Declares three tab items, a grid for each with four columns (text, check box, text, text), a
    /// separate detail grid, two panels, two group boxes, six radio buttons, and OK and Cancel
    /// buttons.
    /// </summary>
    public class TabbedGridForm : Form
    {
        /// <summary>
        /// Usual WinForms holder for non-visual components. It stays null until assigned, so any
        /// code that disposes through it must check for null first.
        /// </summary>
        internal IContainer components;
        internal Label titleLabel;
        internal Panel bottomPanel;
        internal MTabStrip tabStrip;
        internal MTabStripItem firstTabItem;
        internal MTabStripItem secondTabItem;
        internal MDataGridView firstGrid;
        internal DataGridViewTextBoxColumn firstGridColumn1;
        /// <summary>
        /// Each of the three tab grids declares the same column pattern: a text column, then a
        /// check-box column, then two more text columns.
        /// </summary>
        internal DataGridViewCheckBoxColumn firstGridCheckColumn;
        internal DataGridViewTextBoxColumn firstGridColumn2;
        internal DataGridViewTextBoxColumn firstGridColumn3;
        internal MDataGridView secondGrid;
        internal DataGridViewTextBoxColumn secondGridColumn1;
        internal DataGridViewCheckBoxColumn secondGridCheckColumn;
        internal DataGridViewTextBoxColumn secondGridColumn2;
        internal DataGridViewTextBoxColumn secondGridColumn3;
        /// <summary>
        /// Unlike the three tab grids, the detail grid has no column fields, so its columns can
        /// only be reached through the grid's own column collection.
        /// </summary>
        internal MDataGridView detailGrid;
        internal MButton okButton;
        internal Panel optionsPanel;
        internal GroupBox firstGroupBox;
        internal GroupBox secondGroupBox;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal MButton cancelButton;
        internal MTabStripItem thirdTabItem;
        internal MDataGridView thirdGrid;
        internal DataGridViewTextBoxColumn thirdGridColumn1;
        internal DataGridViewCheckBoxColumn thirdGridCheckColumn;
        internal DataGridViewTextBoxColumn thirdGridColumn2;
        internal DataGridViewTextBoxColumn thirdGridColumn3;
        /// <summary>
        /// Starts null, so any reader must handle the case where no code has been assigned yet.
        /// </summary>
        internal string selectedCode;
        /// <summary>
        /// Starts at 0, which is also the first valid index, so the default cannot tell "nothing
        /// chosen" apart from the first entry.
        /// </summary>
        internal int selectedIndex;
    }

    /// <summary>
    /// Holds a title label and one grid with three text columns. ResultGridForm declares exactly
    /// the same field names and types.
    /// </summary>
    public class GridForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal NDataGridView dataGrid;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
    }

    /// <summary>
    /// Holds search inputs: four radio buttons, a combo box, a masked text box, six text boxes,
    /// start and end date pickers, a loading indicator, and OK and Cancel buttons.
    /// </summary>
    public class SearchForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal MComboBox comboBox;
        internal MLable infoLabel;
        internal Label label8;
        /// <summary>
        /// Fully qualified because System.Windows.Forms also defines MaskedTextBox. Without the
        /// prefix, the name would be ambiguous between the two imported namespaces.
        /// </summary>
        internal HaierLib.Controls.MaskedTextBox maskedTextBox;
        internal MTextBox textBox1;
        internal MTextBox textBox2;
        internal MTextBox textBox3;
        internal MTextBox textBox4;
        internal GroupBox groupBox;
        internal MButton okButton;
        internal MButton cancelButton;
        internal Label label9;
        internal MDatePicker startDatePicker;
        internal MDatePicker endDatePicker;
        internal MTextBox textBox5;
        internal Panel panel;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal MLoading loading;
        internal Label label10;
        internal MTextBox textBox6;
        /// <summary>
        /// Starts null until a DataRow is assigned, so code that reads its columns has to check for
        /// null first.
        /// </summary>
        internal DataRow currentRow;
        /// <summary>
        /// Starts false, so code that tests it sees false until some other code sets it.
        /// </summary>
        internal bool flag;
    }

    public class ResultGridForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal NDataGridView dataGrid;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
    }

    /// <summary>
    /// The largest form here. It declares three tab items, five text boxes, four number boxes, five
    /// combo boxes, a button text box, twelve check boxes, seven radio buttons, six group boxes,
    /// two extra buttons, two picture boxes, and a grid with four text columns.
    /// </summary>
    public class OptionsForm3 : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal MTabStrip tabStrip;
        internal MButton okButton;
        internal MButton cancelButton;
        internal MTabStripItem tabItem1;
        internal MTextBox textBox1;
        internal Label label1;
        internal MTextBox textBox2;
        internal Label label2;
        internal MTextBox textBox3;
        internal Label label3;
        internal MTextBox textBox4;
        internal Label label4;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal MTabStripItem tabItem2;
        internal MTabStripItem tabItem3;
        internal GroupBox groupBox1;
        internal MTextBox textBox5;
        internal Label label8;
        internal Label label9;
        internal GroupBox groupBox2;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal GroupBox groupBox3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal MLoading loading;
        internal NumberTextBox numberTextBox1;
        internal RadioButton radioButton7;
        internal MButton button1;
        internal NumberTextBox numberTextBox2;
        internal Label label10;
        internal CheckBox checkBox1;
        internal CheckBox checkBox2;
        internal GroupBox groupBox4;
        internal CheckBox checkBox3;
        internal MButton button2;
        internal Label label11;
        internal Label label12;
        internal MComboBox comboBox1;
        internal MComboBox comboBox2;
        internal GroupBox groupBox5;
        internal MComboBox comboBox3;
        internal Label label13;
        internal Label label14;
        internal MComboBox comboBox4;
        internal MComboBox comboBox5;
        internal Label label15;
        internal Label label16;
        internal ButtonTextBox buttonTextBox;
        internal Label label17;
        internal NumberTextBox numberTextBox3;
        internal Label label18;
        internal GroupBox groupBox6;
        internal Label label19;
        /// <summary>
        /// Has four text columns, one more than the grid in GridForm.
        /// </summary>
        internal NDataGridView dataGrid;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal NumberTextBox numberTextBox4;
        internal Label label20;
        internal CheckBox checkBox4;
        internal CheckBox checkBox5;
        internal CheckBox checkBox6;
        internal CheckBox checkBox7;
        internal CheckBox checkBox8;
        internal CheckBox checkBox9;
        internal CheckBox checkBox10;
        internal CheckBox checkBox11;
        internal CheckBox checkBox12;
        internal PictureBox pictureBox1;
        internal Label label21;
        internal PictureBox pictureBox2;
    }

    /// <summary>
    /// Same shape as GridForm plus a fourth text column. Here the grid field comes before the title
    /// label, but field order has no effect on layout, because layout follows the order controls
    /// are added to a Controls collection.
    /// </summary>
    public class ListForm : Form
    {
        internal IContainer components;
        internal NDataGridView dataGrid;
        internal Label titleLabel;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
    }

    /// <summary>
    /// Holds no value fields, only a label, a group box, three buttons, a message label and a
    /// loading indicator. Any outcome must therefore be read from its controls or from state on the
    /// base Form.
    /// </summary>
    public class WaitForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal GroupBox groupBox;
        internal MButton button1;
        internal MButton button2;
        internal MButton button3;
        internal Label messageLabel;
        internal MLoading loading;
    }

    /// <summary>
    /// Declares a master grid and a detail grid, top, left, right and filter panels, a splitter,
    /// six radio buttons, a search text box and search button, a combo box, a date part, a context
    /// menu with two items, and seventeen text columns.
    /// </summary>
    public class SplitGridForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal Panel topPanel;
        internal MSplitter splitter;
        internal Panel leftPanel;
        internal Panel rightPanel;
        internal MDataGridView masterGrid;
        internal MDataGridView detailGrid;
        internal Panel filterPanel;
        /// <summary>
        /// The seventeen column fields do not record which grid each belongs to. That is decided
        /// wherever the column is added to a grid's column collection.
        /// </summary>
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
        internal Label label1;
        internal ButtonTextBox searchTextBox;
        internal MComboBox comboBox;
        internal Label label2;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal LoadWait loadWait;
        internal NavigationItem navigationItem;
        internal ToolStripMenuItem menuItem2;
        internal MButton searchButton;
        internal MDatePart datePart;
        internal MLable infoLabel;
        internal DataGridViewTextBoxColumn column16;
        internal DataGridViewTextBoxColumn column17;
        /// <summary>
        /// Starts null, so code that builds a filter from it needs to treat a missing value as "no
        /// filter text".
        /// </summary>
        internal string filterText;
        /// <summary>
        /// A DataView gives a sorted or filtered view over a DataTable's rows. It stays null until
        /// one is created over a table.
        /// </summary>
        internal DataView dataView;
        /// <summary>
        /// Starts null, so every call made through this service needs it assigned first.
        /// </summary>
        internal PosDataService dataService;
    }

    /// <summary>
    /// Returns its result through two value fields. Confirmed starts false and quantity starts at
    /// 0.0, so a caller that reads them before either is set sees an unconfirmed zero.
    /// </summary>
    public class QuantityForm : Form
    {
        internal bool confirmed;
        internal double quantity;
        internal IContainer components;
        internal Label titleLabel;
        /// <summary>
        /// The text in this box and the quantity field are separate. The field changes only when
        /// code copies the entered value into it.
        /// </summary>
        internal NumberTextBox quantityTextBox;
        internal Label label1;
        internal Label label2;
        internal MButton okButton;
        internal MButton cancelButton;
        internal GroupBox groupBox;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
    }
}
