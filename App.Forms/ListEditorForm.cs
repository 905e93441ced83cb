/*
 * Declares a Windows Forms window holding a string list, two DataTables, a DataView, a filter
 * string and a flag next to one grid, a text box, a context menu and a LoadWait indicator; the
 * constructor only runs InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using HaierLib.Controls;

namespace App.Forms
{
	public partial class ListEditorForm : Form 
	{
        internal List<string> itemList;
        internal DataTable dataTable1;
        internal DataView dataView;
        internal string filterText;
        internal DataTable dataTable2;
        internal bool flag;
        internal IContainer components;
        internal Label label1;
        internal MDataGridView dataGridView1;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem menuItem1;
        internal LoadWait loadWait1;
        internal ToolStripMenuItem menuItem2;
        internal Label label2;
        internal MTextBox textBox1;
		
        public ListEditorForm() 
		{
            this.InitializeComponent();
        } 
    } 

} 
