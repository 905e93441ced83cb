/*
 * Declares a query form with text, combo, tree-combo and number inputs, checkboxes, a splitter,
 * two buttons, and an NDataGridView of seven columns. Two of those columns are MComboBox columns
 * and one is a checkbox column. Its state is a static isOpen flag, a loading flag, a record id and
 * a stored DialogResult, with Id exposed publicly.
 */
namespace App.Forms
{
    using SolraBex.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class QueryForm : Form
    {
        internal IContainer components;
        internal Label label1;
        internal MTextBox mTextBox1;
        internal Label label2;
        internal Label label3;
        internal MTextBox mTextBox2;
        internal MComboBox mComboBox1;
        internal Label label4;
        internal Label label5;
        internal MComboBox mComboBox2;
        internal TreeCombobox treeCombobox1;
        internal Label label6;
        internal Label label7;
        internal MComboBox mComboBox3;
        internal Label label8;
        internal NumberTextBox numberTextBox1;
        internal Label label9;
        internal NumberTextBox numberTextBox2;
        internal NumberTextBox numberTextBox3;
        internal Panel panel1;
        internal CheckBox checkBox1;
        internal MSplitter mSplitter1;
        internal Panel panel2;
        internal MButton mButton1;
        internal MButton mButton2;
        internal NDataGridView nDataGridView1;
        internal Panel panel3;
        internal NavigationItem navigationItem1;
        internal CheckBox checkBox2;
        internal CheckBox checkBox3;
        internal MComboBox mComboBox4;
        internal Label label10;
        internal Label label11;
        internal MTextBox mTextBox3;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewMComboBoxColumn column2;
        internal DataGridViewMComboBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewCheckBoxColumn column7;
        internal MLoading mLoading1;
        internal NumberTextBox numberTextBox4;
        internal Label label12;
        /// <summary>
        /// isOpen is static, so one value is shared by every QueryForm instance in the process
        /// rather than kept per window.
        /// </summary>
        internal static bool isOpen;
        internal bool loading;
        internal int recordId;
        /// <summary>
        /// Id is an auto-property with its own storage, separate from recordId, and both start at
        /// zero.
        /// </summary>
        public int Id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// result holds DialogResult.None, the enum's zero value, until it is assigned.
        /// </summary>
        internal DialogResult result;
    }
}
