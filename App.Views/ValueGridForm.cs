/*
 * Declares a Windows Forms form with a title label, a panel, a grid of thirteen text columns, a
 * value label with a number text box, two navigation items, a loading control and a check box. No
 * state beyond the controls is declared, and every field starts null until assigned.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class ValueGridForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal Panel panel;
        internal NDataGridView dataGridView;
        internal Label valueLabel;
        internal NumberTextBox numberTextBox;
        internal NavigationItem navigationItem1;
        internal NavigationItem navigationItem2;
        internal MLoading loading;
        internal CheckBox checkBox;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
    }
}
