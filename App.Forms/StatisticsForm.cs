/*
 * Declares the fields of a Windows Forms statistics form: type, status and mode combos, a date
 * filter, a search button, an MDataGridView with twelve text columns, a row menu, a worker Thread,
 * the result DataTable and a row count.
 */
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class StatisticsForm : Form
    {
        internal IContainer Components;
        internal Label TitleLabel;
        internal Panel FilterPanel;
        internal Label TypeLabel;
        internal MComboBox TypeCombo;
        internal MDatePart DatePart;
        internal MDataGridView ResultGrid;
        internal Label StatusLabel;
        internal LoadWait LoadWaiter;
        internal DataGridViewTextBoxColumn Column1;
        internal DataGridViewTextBoxColumn Column2;
        internal DataGridViewTextBoxColumn Column3;
        internal DataGridViewTextBoxColumn Column4;
        internal DataGridViewTextBoxColumn Column5;
        internal DataGridViewTextBoxColumn Column6;
        internal DataGridViewTextBoxColumn Column7;
        internal DataGridViewTextBoxColumn Column8;
        internal DataGridViewTextBoxColumn Column9;
        internal MButton SearchButton;
        internal ContextMenuStrip RowMenu;
        internal ToolStripMenuItem CopyMenuItem;
        internal ToolStripMenuItem ExportMenuItem;
        internal DataGridViewTextBoxColumn Column10;
        internal DataGridViewTextBoxColumn Column11;
        internal MComboBox StatusCombo;
        internal Label CategoryLabel;
        internal Label ModeLabel;
        internal MComboBox ModeCombo;
        internal DataGridViewTextBoxColumn Column12;
        /// <summary>
        /// Starts null, as does ResultTable; a Thread runs once only, and from it the grid may be
        /// reached only through Invoke or BeginInvoke.
        /// </summary>
        internal Thread WorkerThread = null;
        internal DataTable ResultTable = null;
        /// <summary>
        /// Starts at zero; nothing here ties it to ResultTable's row count.
        /// </summary>
        internal int RowCount = 0;
    }
}
