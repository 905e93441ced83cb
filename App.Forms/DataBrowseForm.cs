/*
 * Declares the state and controls of a Windows Forms window with two MDataGridView grids, radio
 * buttons, two combo boxes, a date part, a check box, a search box, a context menu and a LoadWait
 * indicator. Beside the controls it keeps a current index, a filter string, a DataView, an
 * ItemDataService and a worker Thread. All of them are internal, so any class in the assembly can
 * read or replace them as well as this partial class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using HaierLib.Controls;

namespace App.Forms
{
	public partial class DataBrowseForm : Form 
	{
        /// <summary>
        /// The constructor assigns none of these fields, so currentIndex starts at 0 and
        /// currentFilter and dataView at null; code that reads them before anything writes them
        /// gets those defaults.
        /// </summary>
        internal int currentIndex;
        internal string currentFilter;
        internal DataView dataView;
        internal SolraBex.BLL.ItemDataService itemDataService;
        /// <summary>
        /// workerThread stays null until some code assigns a Thread to it, so anything that uses it
        /// has to allow for null.
        /// </summary>
        internal Thread workerThread;
        /// <summary>
        /// From components onward the fields are controls named only by type and a number, so a
        /// control's role follows from the layout and handlers that use it, not from its name.
        /// </summary>
        internal IContainer components;
        internal Label label1;
        internal Panel panel1;
        internal MSplitter splitter1;
        internal Panel panel2;
        internal Panel panel3;
        internal MDataGridView dataGridView1;
        internal MDataGridView dataGridView2;
        internal Panel panel4;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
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
        internal DataGridViewTextBoxColumn column16;
        internal DataGridViewTextBoxColumn column17;
        internal DataGridViewTextBoxColumn column18;
        internal Label label2;
        internal ButtonTextBox buttonTextBox1;
        internal MComboBox comboBox1;
        internal Label label3;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem menuItem1;
        internal LoadWait loadWait1;
        internal NavigationItem navigationItem1;
        internal ToolStripMenuItem menuItem2;
        internal MDatePart datePart1;
        internal MLable mLabel1;
        internal DataGridViewTextBoxColumn column19;
        internal DataGridViewTextBoxColumn column20;
        internal CheckBox checkBox1;
        internal MComboBox comboBox2;
        internal Label label4;
        internal MButton button1;
        internal DataGridViewTextBoxColumn column21;
        internal DataGridViewTextBoxColumn column22;
        internal RadioButton radioButton7;
        internal RadioButton radioButton8;
		
        public DataBrowseForm() 
		{
		} 
	} 

} 
