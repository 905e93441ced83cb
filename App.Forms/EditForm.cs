/*
 * Declares, as internal fields, the input controls of a Windows Forms editing form. These include
 * text, number, masked and date inputs, radio buttons, combo boxes, and save and cancel buttons,
 * together with the DataRow being edited and a dirty flag that starts false.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class EditForm : System.Windows.Forms.Form
    {
        internal IContainer Components;
        internal Label TitleLabel;
        internal RadioButton FirstRadio;
        internal RadioButton SecondRadio;
        internal Label CodeLabel;
        internal Label NameLabel;
        internal Label PhoneLabel;
        internal Label AddressLabel;
        internal Label EmailLabel;
        internal Label RemarkLabel;
        internal Label TypeLabel;
        internal MComboBox TypeCombo;
        internal MLable Caption;
        internal Label DateLabel;
        /// <summary>
        /// Written with its namespace because System.Windows.Forms also has a MaskedTextBox and
        /// both namespaces are imported, so the bare name would be ambiguous.
        /// </summary>
        internal HaierLib.Controls.MaskedTextBox DateBox;
        internal MTextBox CodeBox;
        internal MTextBox NameBox;
        internal MTextBox PhoneBox;
        internal MTextBox AddressBox;
        internal GroupBox OptionsGroup;
        internal MButton SaveButton;
        /// <summary>
        /// Hides the inherited Form.CancelButton property, so inside this class the name means this
        /// field; the form's own cancel-button setting is reached through base.
        /// </summary>
        internal MButton CancelButton;
        internal Label StartLabel;
        internal Label EndLabel;
        internal NumberTextBox StartBox;
        internal Label AmountLabel;
        internal NumberTextBox AmountBox;
        internal MDatePicker StartPicker;
        internal MDatePicker EndPicker;
        internal MTextBox RemarkBox;
        internal Panel ModePanel;
        internal RadioButton ModeOne;
        internal RadioButton ModeTwo;
        internal Label CountLabel;
        internal NumberTextBox CountBox;
        internal NavigationItem PreviousNavigation;
        internal NavigationItem NextNavigation;
        internal Label ResultLabel;
        internal MComboBox ResultCombo;
        internal MLoading Loader;
        internal Label ValueLabel;
        internal MTextBox ValueBox;
        internal CheckBox ActiveCheck;
        internal DataRow CurrentRow = null;
        internal bool IsDirty = false;
    }
}
