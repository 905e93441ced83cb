/*
 * Declares a form's controls: OK and Cancel buttons, a content panel and a bottom panel, a
 * navigation item, a title, four caption labels and a message label.
 */
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class NavigationForm : Form
    {
        internal System.ComponentModel.IContainer components;
        internal MButton btnOk;
        internal MButton btnCancel;
        internal Panel pnlContent;
        internal NavigationItem navigationItem;
        internal Label lblTitle;
        internal Label lblCaption1;
        internal Label lblCaption2;
        internal Panel pnlBottom;
        internal MLable lblMessage;
        internal Label lblCaption3;
        internal Label lblCaption4;
    }
}
