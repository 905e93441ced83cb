/*
 * Declares, as fields only, a Windows Forms window with a tab strip of three items, four
 * MDataGridView grids, three check box columns, nine text columns, two group boxes, six radio
 * buttons and two buttons. The class is not partial and has no constructor or methods, so
 * everything it does beyond holding these fields comes from Form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class GroupOptionsForm : Form
    {
        internal IContainer components;
        internal Label label1;
        internal Panel panel1;
        internal MTabStrip tabStrip1;
        internal MTabStripItem tabItem1;
        internal MTabStripItem tabItem2;
        internal MDataGridView dataGridView1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewCheckBoxColumn checkColumn1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal MDataGridView dataGridView2;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewCheckBoxColumn checkColumn2;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal MDataGridView dataGridView3;
        internal MButton button1;
        internal Panel panel2;
        internal GroupBox groupBox1;
        internal GroupBox groupBox2;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal MButton button2;
        internal MTabStripItem tabItem3;
        internal MDataGridView dataGridView4;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewCheckBoxColumn checkColumn3;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        /// <summary>
        /// Nothing in the class assigns currentValue or currentIndex, so they begin as null and 0;
        /// they are its only state that is not a control.
        /// </summary>
        internal string currentValue;
        internal int currentIndex;
    }
} 
