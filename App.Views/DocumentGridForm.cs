/*
 * Declares a Windows Forms form whose controls are a title label and a grid with five text columns
 * and one check-box column.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class DocumentGridForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal NDataGridView dataGridView;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewCheckBoxColumn checkColumn;
        internal DataGridViewTextBoxColumn column5;
    }
}
