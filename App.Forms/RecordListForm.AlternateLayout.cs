/*
 * Declares, as internal fields, the controls and state of a Windows Forms record list form. These
 * are a toolbar, search and keyword boxes, a date picker, status and type combos, an MDataGridView
 * with fourteen text columns, a row menu, a worker Thread and the last query string.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public partial class RecordListForm : Form
    {
        internal IContainer Components;
        internal Panel SearchPanel;
        internal MTextBox SearchBox;
        internal Label SearchLabel;
        internal Label StartDateLabel;
        internal Label EndDateLabel;
        internal ToolStrip Toolbar;
        internal ToolStripButton AddButton;
        internal ToolStripButton EditButton;
        internal ToolStripButton DeleteButton;
        internal ToolStripSeparator Separator;
        internal ToolStripButton RefreshButton;
        internal MSplitter Splitter;
        internal MDataGridView RecordGrid;
        internal DataGridViewTextBoxColumn Column1;
        internal DataGridViewTextBoxColumn Column2;
        internal DataGridViewTextBoxColumn Column3;
        internal DataGridViewTextBoxColumn Column4;
        internal DataGridViewTextBoxColumn Column5;
        internal DataGridViewTextBoxColumn Column6;
        internal DataGridViewTextBoxColumn Column7;
        internal DataGridViewTextBoxColumn Column8;
        internal DataGridViewTextBoxColumn Column9;
        internal DataGridViewTextBoxColumn Column10;
        internal DataGridViewTextBoxColumn Column11;
        internal DataGridViewTextBoxColumn Column12;
        internal LoadWait LoadWaiter;
        internal MLable Caption;
        internal MDatePicker DatePicker;
        internal MTextBox KeywordBox;
        internal Label DateRangeLabel;
        internal Label KeywordLabel;
        /// <summary>
        /// A ContextMenuStrip appears only when assigned to a control's ContextMenuStrip property
        /// or shown from code.
        /// </summary>
        internal ContextMenuStrip RowMenu;
        internal ToolStripMenuItem CopyMenuItem;
        internal ToolStripMenuItem ExportMenuItem;
        internal MComboBox StatusCombo;
        internal Label StatusLabel;
        internal DataGridViewTextBoxColumn Column13;
        internal MComboBox TypeCombo;
        internal MTextBox NoteBox;
        internal RadioButton AllRadio;
        internal RadioButton ActiveRadio;
        internal DataGridViewTextBoxColumn Column14;
        /// <summary>
        /// Work on this thread may not touch the grid directly, because Windows Forms controls
        /// belong to the thread that created them. LastQuery has no initializer, so it starts null.
        /// </summary>
        internal Thread WorkerThread;
        internal string LastQuery;
    }
}
