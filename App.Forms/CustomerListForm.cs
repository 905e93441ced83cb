/*
 * Declares a Windows Forms window whose fields hold its controls: a grid with thirteen text-box
 * columns, text, number and date inputs, two check boxes, two buttons, a list box and two
 * navigation items. Every field is internal, so any code in the same assembly can read or replace
 * these controls.
 */
namespace App.Forms
{
    using System.Windows.Forms;
    using SolraBex.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;

    public class CustomerListForm : Form
    {
        /// <summary>
        /// An IContainer is disposable, and components added to it are disposed with it, so
        /// releasing it along with the form also releases them.
        /// </summary>
        internal IContainer components;
        internal Label label1;
        internal Panel panel1;
        internal NDataGridView nDataGridView1;
        internal Label label2;
        internal NumberTextBox numberTextBox1;
        internal NavigationItem navigationItem1;
        internal NavigationItem navigationItem2;
        internal CheckBox checkBox1;
        internal Panel panel2;
        internal HaierLib.Controls.MTextBox mTextBox1;
        internal MLable mLable1;
        internal MDateTimePicker mDateTimePicker1;
        internal CheckBox checkBox2;
        internal MButton mButton1;
        internal MButton mButton2;
        internal MListBox mListBox1;
        internal MLoading mLoading1;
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
    }
}
