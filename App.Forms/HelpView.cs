/*
 * Declares a Windows Forms window with a tool strip, five tool-strip buttons and four separators,
 * a text box and a two-column grid, plus a facade object shared across instances.
 */
namespace App.Forms
{
    using System.Windows.Forms;
    using SolraBex.BLL;    
    using SolraBex.Interface;
    using HaierLib.Controls;
    using System.ComponentModel;

    public class HelpView : Form
    {
        /// <summary>
        /// Static and null until assigned, so one facade serves every HelpView and has to be set
        /// before any code uses it.
        /// </summary>
        internal static BusinessFacade businessFacade;
        internal IContainer components;
        internal ToolStripButton toolStripButton1;
        internal Label label1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton5;
        internal ToolStripSeparator toolStripSeparator4;
        internal MTextBox mTextBox1;
        internal Label label2;
        internal NDataGridView nDataGridView1;
        internal Label label3;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
    }
}
