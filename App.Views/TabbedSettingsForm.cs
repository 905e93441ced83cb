/*
 * Declares a Windows Forms form with a title label, a tab strip of two tab items, two group boxes,
 * three buttons, two more labels, one MLable and a loading control.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class TabbedSettingsForm : Form
    {
        internal IContainer components;
        internal Label titleLabel;
        internal MTabStrip tabStrip;
        internal MTabStripItem tabItem1;
        internal MTabStripItem tabItem2;
        internal GroupBox groupBox1;
        internal MButton button1;
        internal Label label2;
        internal GroupBox groupBox2;
        internal MLable mLabel;
        internal MButton button2;
        internal Label label3;
        internal MButton button3;
        internal MLoading loading;
    }
}
