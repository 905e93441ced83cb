/*
 * Declares the fields of a Windows Forms list form with a toolbar, a search box, a two-column
 * NDataGridView, a count label and a static service object.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using SolraBex.BLL;

namespace App.Forms
{
    public class SimpleListForm : Form
    {
        internal IContainer Components;
        internal ToolStrip Toolbar;
        internal ToolStripButton AddButton;
        internal ToolStripButton EditButton;
        internal ToolStripButton DeleteButton;
        internal MTextBox SearchBox;
        internal Label SearchLabel;
        internal NDataGridView ItemGrid;
        internal DataGridViewTextBoxColumn Column1;
        internal DataGridViewTextBoxColumn Column2;
        internal Label CountLabel;
        internal ToolStripButton CopyButton;
        internal ToolStripButton PrintButton;
        internal ToolStripSeparator FirstSeparator;
        internal ToolStripSeparator SecondSeparator;
        internal ToolStripSeparator ThirdSeparator;
        internal ToolStripSeparator FourthSeparator;
        /// <summary>
        /// Static, so every SimpleListForm shares one instance; assigning it from one form replaces
        /// it for all.
        /// </summary>
        internal static BusinessFacade MessageService;
    }
}
