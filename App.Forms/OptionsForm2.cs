/*
 * Declares a Windows Forms window laid out on an MTabStrip with three tab items. It holds eight
 * group boxes, nine check boxes, ten radio buttons, four number boxes, two grids with four text
 * columns between them, ten labels, an MLoading control and two buttons. All of these are internal
 * fields open to any code in the same assembly.
 */
namespace App.Forms
{
    using System.Windows.Forms;
    using SolraBex.BLL;    
    using HaierLib.Controls;
    using System.ComponentModel;


    public class OptionsForm2 : Form
    {
        /// <summary>
        /// An IContainer is disposable, and components added to it are disposed with it, so it
        /// should be released together with the form.
        /// </summary>
        internal IContainer components;
        internal Label label1;
        internal MTabStrip mTabStrip1;
        internal MButton mButton1;
        internal MButton mButton2;
        internal MTabStripItem tabItem1;
        internal GroupBox groupBox1;
        internal CheckBox checkBox1;
        internal GroupBox groupBox2;
        /// <summary>
        /// Radio buttons placed directly in the same container uncheck each other automatically
        /// while AutoCheck is on. The container each one sits in therefore decides which choices
        /// exclude one another, and moving one into another group box changes that.
        /// </summary>
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal MTabStripItem tabItem2;
        internal NumberTextBox numberTextBox1;
        internal Label label2;
        internal GroupBox groupBox3;
        internal NDataGridView nDataGridView1;
        internal GroupBox groupBox4;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal GroupBox groupBox5;
        internal MLoading mLoading1;
        internal GroupBox groupBox6;
        internal CheckBox checkBox2;
        internal NumberTextBox numberTextBox2;
        internal Label label3;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal NumberTextBox numberTextBox3;
        internal Label label4;
        internal CheckBox checkBox3;
        internal GroupBox groupBox7;
        internal CheckBox checkBox4;
        internal RadioButton radioButton7;
        internal RadioButton radioButton8;
        internal NDataGridView nDataGridView2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal GroupBox groupBox8;
        internal RadioButton radioButton9;
        internal RadioButton radioButton10;
        internal CheckBox checkBox5;
        internal NumberTextBox numberTextBox4;
        internal Label label5;
        internal MTabStripItem tabItem3;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal Label label9;
        internal CheckBox checkBox6;
        internal CheckBox checkBox7;
        internal CheckBox checkBox8;
        internal CheckBox checkBox9;
        internal Label label10;
    }
}
