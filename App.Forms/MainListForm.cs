/*
 * Declares, as internal fields, the controls of a Windows Forms list form: a toolbar with add,
 * edit, delete, refresh and export buttons, search and filter inputs, and an NDataGridView with
 * text columns and a check-box column. It also declares a static service object.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using SolraBex.BLL;

namespace App.Forms
{
    public class MainListForm : Form
    {
        /// <summary>
        /// Static, so one instance is shared by every MainListForm; assigning it anywhere replaces
        /// it for all open forms.
        /// </summary>
        internal static BusinessFacade MessageService;
        internal IContainer Components;
        internal MTextBox NameBox;
        internal MTextBox CodeBox;
        internal Label NameLabel;
        internal MTextBox PhoneBox;
        internal Label PhoneLabel;
        internal Label ContentLabel;
        internal MTextBox ContentBox;
        internal Label StatusLabel;
        internal Label TimeLabel;
        internal ToolStripSeparator FirstSeparator;
        internal ToolStripButton AddButton;
        internal ToolStripSeparator SecondSeparator;
        internal ToolStripButton EditButton;
        internal ToolStrip Toolbar;
        internal ToolStripButton DeleteButton;
        internal ToolStripSeparator ThirdSeparator;
        internal ToolStripButton RefreshButton;
        internal ToolStripSeparator FourthSeparator;
        internal ToolStripButton ExportButton;
        internal MTextBox SearchBox;
        internal Label SearchLabel;
        internal Label ResultLabel;
        internal NDataGridView MessageGrid;
        internal MComboBox StatusCombo;
        internal Label TypeLabel;
        internal RadioButton AllRadio;
        internal RadioButton SentRadio;
        internal MComboBox TypeCombo;
        internal Label DirectionLabel;
        internal Panel GridPanel;
        internal MSplitter Splitter;
        internal DataGridViewTextBoxColumn Column1;
        internal DataGridViewTextBoxColumn Column2;
        internal DataGridViewTextBoxColumn Column3;
        internal DataGridViewTextBoxColumn Column4;
        internal DataGridViewTextBoxColumn Column5;
        internal DataGridViewTextBoxColumn Column6;
        internal DataGridViewTextBoxColumn Column7;
        /// <summary>
        /// Its cells hold a bool unless three-state, and a clicked value lands in the cell only
        /// after the edit is committed.
        /// </summary>
        internal DataGridViewCheckBoxColumn SelectColumn;
    }
}
