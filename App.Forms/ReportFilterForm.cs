/*
 * Declares a filter form with text boxes, a date-time picker, checkboxes, a list box, two combo
 * boxes, and a three-column grid, plus navigation items, splitters and a loading indicator. A
 * DataView comes in through SourceView, and a second DataView reference is kept in view.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class ReportFilterForm : Form
    {
        /// <summary>
        /// SourceView is an auto-property, so its value and view are two separate references that
        /// both start null.
        /// </summary>
        public DataView SourceView { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        internal DataView view;
        internal IContainer components;
        internal Label label1;
        internal GroupBox groupBox1;
        internal GroupBox groupBox2;
        internal MTextBox mTextBox1;
        internal GroupBox groupBox3;
        internal MTextBox mTextBox2;
        internal MDateTimePicker mDateTimePicker1;
        internal CheckBox checkBox1;
        internal MButton mButton1;
        internal GroupBox groupBox4;
        internal MListBox mListBox1;
        internal MLoading mLoading1;
        internal CheckBox checkBox2;
        internal NavigationItem navigationItem1;
        internal MSplitter mSplitter1;
        internal MSplitter mSplitter2;
        internal NavigationItem navigationItem2;
        internal NavigationItem navigationItem3;
        internal MLable mLable1;
        internal Label label2;
        internal NDataGridView nDataGridView1;
        internal MComboBox mComboBox1;
        internal MComboBox mComboBox2;
        /// <summary>
        /// column1 is the grid's only checkbox column, so its cells hold true or false rather than
        /// text.
        /// </summary>
        internal DataGridViewCheckBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
    }
}
