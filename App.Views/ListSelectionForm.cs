/*
 * Declares a Windows Forms form with a title label, a loading control, a list box, a panel of
 * three buttons and a context menu with one item.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class ListSelectionForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal MLoading loading;
        internal Panel buttonPanel;
        internal MButton button1;
        internal MButton button2;
        internal MButton button3;
        internal MListBox listBox;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem;
    }
}
