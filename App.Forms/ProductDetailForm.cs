/*
 * Holds the fields of a product detail form: a toolbar of five buttons and four separators, a tab
 * strip with two tabs, text boxes, labels, two grids, and three text columns plus thirty combo box
 * columns. Only businessFacade is static; every other field belongs to each instance and, having
 * no initializer, starts null until assigned.
 */
namespace App.Forms
{
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using SolraBex.BLL;    
    using SolraBex.Interface;
    using HaierLib.Controls;
    using System.ComponentModel;

    /// <summary>
    /// Product detail screen with two tabs, each holding a grid.
    /// </summary>
    public class ProductDetailForm : Form
    {
        /// <summary>
        /// Static and shared by all ProductDetailForm instances.
        /// </summary>
        internal static BusinessFacade businessFacade;
        internal IContainer components;
        internal ToolStrip toolStrip1;
        /// <summary>
        /// The toolbar fields alternate button, separator, button, ending on toolStripButton5.
        /// Declaration order does not set what the toolbar shows; that follows the order the items
        /// are added to toolStrip1.Items.
        /// </summary>
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripButton toolStripButton5;
        internal Label label1;
        /// <summary>
        /// tabItem1 and tabItem2 are the two tabs, and each is meant to hold one grid. Which
        /// controls actually sit on which tab depends on the parent each control is added to, not
        /// on where its field is declared.
        /// </summary>
        internal MTabStrip mTabStrip1;
        internal MTabStripItem tabItem1;
        internal MTextBox mTextBox1;
        internal MTextBox mTextBox2;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal NDataGridView nDataGridView1;
        internal MTabStripItem tabItem2;
        internal Label label5;
        internal Label label6;
        internal NDataGridView nDataGridView2;
        internal MButton mButton1;
        internal Label label7;
        /// <summary>
        /// These fields do not say which grid a column belongs to or where it sits. A DataGridView
        /// shows only the columns added to its Columns collection, in DisplayIndex order.
        /// </summary>
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        /// <summary>
        /// The combo box columns here take their cell values from their item lists; a value missing
        /// from a column's list will not display as a valid choice.
        /// </summary>
        internal DataGridViewMComboBoxColumn comboColumn1;
        internal DataGridViewMComboBoxColumn comboColumn2;
        internal DataGridViewMComboBoxColumn comboColumn3;
        internal DataGridViewMComboBoxColumn comboColumn4;
        internal DataGridViewMComboBoxColumn comboColumn5;
        internal DataGridViewMComboBoxColumn comboColumn6;
        internal DataGridViewMComboBoxColumn comboColumn7;
        internal DataGridViewMComboBoxColumn comboColumn8;
        internal DataGridViewMComboBoxColumn comboColumn9;
        internal DataGridViewMComboBoxColumn comboColumn10;
        internal DataGridViewMComboBoxColumn comboColumn11;
        internal DataGridViewMComboBoxColumn comboColumn12;
        internal DataGridViewMComboBoxColumn comboColumn13;
        internal DataGridViewMComboBoxColumn comboColumn14;
        internal DataGridViewMComboBoxColumn comboColumn15;
        internal DataGridViewMComboBoxColumn comboColumn16;
        internal DataGridViewMComboBoxColumn comboColumn17;
        internal DataGridViewMComboBoxColumn comboColumn18;
        internal DataGridViewMComboBoxColumn comboColumn19;
        internal DataGridViewMComboBoxColumn comboColumn20;
        internal DataGridViewMComboBoxColumn comboColumn21;
        internal DataGridViewMComboBoxColumn comboColumn22;
        internal DataGridViewMComboBoxColumn comboColumn23;
        internal DataGridViewMComboBoxColumn comboColumn24;
        internal DataGridViewMComboBoxColumn comboColumn25;
        internal DataGridViewMComboBoxColumn comboColumn26;
        internal DataGridViewMComboBoxColumn comboColumn27;
        internal DataGridViewMComboBoxColumn comboColumn28;
        internal DataGridViewMComboBoxColumn comboColumn29;
        /// <summary>
        /// comboColumn30 ends a run of thirty columns of the same type. If they all go into one
        /// grid, each row holds thirty combo cells, and each column needs its item list filled
        /// before its values display.
        /// </summary>
        internal DataGridViewMComboBoxColumn comboColumn30;
    }
}
