/*
 * Declares the controls of a Windows Forms form: a panel, a button, two text boxes, a group box,
 * ten labels and two navigation items, plus one counter shared by the class.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class DetailForm : Form
    {
        internal IContainer components;
        internal Panel panel;
        internal MButton button1;
        internal Label label1;
        internal MTextBox textBox1;
        internal Label label2;
        internal MTextBox textBox2;
        internal Label label3;
        internal GroupBox groupBox;
        internal Label label4;
        internal NavigationItem navigationItem1;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal Label label9;
        internal NavigationItem navigationItem2;
        internal Label label10;
        /// <summary>
        /// Static, so one value is shared by every DetailForm instance and outlives any single
        /// form; it starts at 0 when the type is initialized.
        /// </summary>
        internal static int instanceCount = 0;
    }
}
