/*
 * Declares the controls of a Windows Forms form: two buttons, two panels, a navigation item and
 * six labels, one of them of the MLable type.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class NavigationForm2 : Form
    {
        internal IContainer components;
        internal MButton button1;
        internal MButton button2;
        internal Panel panel1;
        internal NavigationItem navigationItem;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Panel panel2;
        internal MLable mLabel;
        internal Label label4;
        internal Label label5;
    }
}
