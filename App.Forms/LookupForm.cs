/*
 * Declares a Windows Forms window with a tool strip, five tool-strip buttons, two text boxes and a
 * three-column grid, sharing one static facade object across all its instances.
 */
namespace App.Forms
{
    using System.Windows.Forms;
    using SolraBex.BLL;    
    using HaierLib.Controls;
    using System.ComponentModel;

    public class LookupForm : Form
    {
        /// <summary>
        /// Static field: assigning it from one LookupForm changes it for every other one, and it
        /// stays null until some code sets it.
        /// </summary>
        internal static BusinessFacade businessFacade;
        internal IContainer components;
        internal MTextBox mTextBox1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal Label label1;
        internal Label label2;
        internal NDataGridView nDataGridView1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator2;
        internal Label label3;
        internal ToolStripButton toolStripButton3;
        internal ToolStrip toolStrip1;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripButton toolStripButton5;
        internal MTextBox mTextBox2;
        internal Label label4;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
    }
}
