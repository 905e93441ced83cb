/*
 * Declares a Windows Forms window combining a tool strip, five tool-strip buttons, seven text
 * boxes, a combo box, a check box and a grid fed by nine text columns and one check-box column.
 * Beside the controls, each instance keeps its own list of ItemInfo objects, while one facade
 * object is shared by all instances.
 */
namespace App.Forms
{
    using System.IO.Ports;
    using System.Windows.Forms;
    using SolraBex.BLL;    
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Collections.Generic;

    public class LogView : Form
    {
        internal IContainer components;
        internal MTextBox mTextBox1;
        internal ToolStrip toolStrip1;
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
        internal Label label2;
        internal NDataGridView nDataGridView1;
        internal Label label3;
        internal MTextBox mTextBox2;
        internal Label label4;
        internal MTextBox mTextBox3;
        internal MTextBox mTextBox4;
        internal Label label5;
        internal MTextBox mTextBox5;
        internal Label label6;
        internal Label label7;
        internal MTextBox mTextBox6;
        internal MTextBox mTextBox7;
        internal CheckBox checkBox1;
        internal Label label8;
        internal MComboBox mComboBox1;        
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        /// <summary>
        /// Cells of a check-box column hold check states rather than text, so code reading them
        /// back has to convert the cell value instead of treating it as a string.
        /// </summary>
        internal DataGridViewCheckBoxColumn checkColumn;
        internal MLoadingToolStripMenuItem loadingMenuItem;
        internal static BusinessFacade businessFacade;
        /// <summary>
        /// Null until assigned, and each form instance has its own list, unlike the static facade.
        /// </summary>
        internal List<ItemInfo> items;
    }
}
