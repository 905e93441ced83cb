/*
 * Declares a Windows Forms form with a title label and four radio buttons, plus a confirmed flag
 * that starts false.
 */
namespace App.Views
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class OptionsForm2 : Form
    {
        internal bool confirmed = false;
        internal IContainer components;
        internal Label titleLabel;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
    }
}
