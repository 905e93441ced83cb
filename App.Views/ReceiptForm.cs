/*
 * Declares a Windows Forms form made of a title label and a grid with four text columns and one
 * check-box column.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class ReceiptForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal NDataGridView dataGridView;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewCheckBoxColumn checkColumn;
        internal DataGridViewTextBoxColumn column4;
    }
}
