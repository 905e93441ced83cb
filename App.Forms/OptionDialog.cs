/*
 * Declares a small dialog's fields: a prompt label, four radio buttons and a confirmation flag
 * that starts false.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
    public class OptionDialog : Form
    {
        internal bool IsConfirmed = false;
        internal IContainer Components;
        internal Label PromptLabel;
        internal RadioButton OptionOne;
        internal RadioButton OptionTwo;
        internal RadioButton OptionThree;
        internal RadioButton OptionFour;
    }
}
