/*
 * Holds a simple list window: a toolbar with new, edit, delete, refresh and close buttons and four
 * separators, a search box, two radio buttons, a count label, and an NDataGridView with code, name
 * and selection columns.
 */
using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Forms {
    public class SimpleGridForm : System.Windows.Forms.Form {
#region Fields (20) 

        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.ToolStrip ToolBar;
        internal System.Windows.Forms.ToolStripButton NewButton;
        internal System.Windows.Forms.ToolStripButton EditButton;
        internal System.Windows.Forms.ToolStripButton DeleteButton;
        internal HaierLib.Controls.MTextBox SearchBox;
        internal System.Windows.Forms.Label SearchLabel;
        /// <summary>
        /// NDataGridView is a different HaierLib grid type from the MDataGridView used by the other
        /// forms here.
        /// </summary>
        internal HaierLib.Controls.NDataGridView DataGrid;
        internal System.Windows.Forms.Label CountLabel;
        internal System.Windows.Forms.ToolStripButton RefreshButton;
        internal System.Windows.Forms.ToolStripButton CloseButton;
        internal System.Windows.Forms.ToolStripSeparator ToolSeparator1;
        internal System.Windows.Forms.ToolStripSeparator ToolSeparator2;
        internal System.Windows.Forms.ToolStripSeparator ToolSeparator3;
        internal System.Windows.Forms.ToolStripSeparator ToolSeparator4;
        internal System.Windows.Forms.RadioButton AllRadio;
        internal System.Windows.Forms.RadioButton ActiveRadio;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnCode;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
        /// <summary>
        /// Its cells hold bool values unless ThreeState is turned on, in which case they hold
        /// CheckState values.
        /// </summary>
        internal System.Windows.Forms.DataGridViewCheckBoxColumn ColumnSelected;
#endregion Fields 
    }
}
