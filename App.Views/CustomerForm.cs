/*
 * Declares the controls of a small Windows Forms form: a title label and a grid with three text
 * columns.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class CustomerForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal NDataGridView dataGridView;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
    }
}
