/*
 * Declares, as internal fields, the controls of a Windows Forms SMS form: an MTabStrip with three
 * tabs, recipient, phone and message text boxes, and signature and schedule options with hour and
 * minute inputs. It also holds a record grid with three columns, result labels, mode radio
 * buttons, and save, cancel, send and query buttons. Only references are held.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    /// <summary>
    /// SMS模块
    /// </summary>
    public class SmsSendForm : Form
    {
        internal IContainer Components;
        internal Label TitleLabel;
        internal MTabStrip TabStrip;
        internal MButton SaveButton;
        /// <summary>
        /// Hides the inherited Form.CancelButton property, so inside this class the name means this
        /// MButton; the form's own cancel-button setting is reached through base.
        /// </summary>
        internal MButton CancelButton;
        internal MTabStripItem FirstTabItem;
        internal MLoading LoadingIndicator;
        internal MTabStripItem SecondTabItem;
        internal GroupBox RecipientGroup;
        internal MTextBox RecipientBox;
        internal Label RecipientLabel;
        /// <summary>
        /// Inside this class the name MessageBox means this field, so the Windows Forms message box
        /// class has to be written as System.Windows.Forms.MessageBox.
        /// </summary>
        internal MTextBox MessageBox;
        internal Label MessageLabel;
        internal MButton SendButton;
        internal MTextBox PhoneBox;
        internal Label PhoneLabel;
        internal Label CountLabel;
        internal GroupBox OptionsGroup;
        internal Label OptionsLabel;
        internal CheckBox SignatureCheck;
        internal MTabStripItem ThirdTabItem;
        internal MTextBox SignatureBox;
        internal Label SignatureLabel;
        /// <summary>
        /// Setting Checked from code raises CheckedChanged just as a click does.
        /// </summary>
        internal CheckBox ScheduleCheck;
        internal Label ScheduleLabel;
        internal NumberTextBox HourBox;
        internal Label HourLabel;
        internal Label MinuteCaptionLabel;
        internal NumberTextBox MinuteBox;
        internal Label DayLabel;
        internal Label MonthLabel;
        internal GroupBox TemplateGroup;
        internal Label TemplateLabel;
        internal NDataGridView RecordGrid;
        internal GroupBox ResultGroup;
        internal Label ResultLabel;
        internal Label SuccessLabel;
        internal Label FailLabel;
        internal MButton QueryButton;
        internal NumberTextBox CountBox;
        internal MTextBox NameBox;
        internal Label NameLabel;
        internal Label CodeLabel;
        internal MTextBox CodeBox;
        internal Label AmountLabel;
        internal GroupBox RecordGroup;
        internal DataGridViewTextBoxColumn ColumnOne;
        internal DataGridViewTextBoxColumn ColumnTwo;
        internal DataGridViewTextBoxColumn ColumnThree;
        internal GroupBox ExtraGroup;
        internal Label ExtraLabel;
        internal ButtonTextBox ButtonPhoneBox;
        internal Label PhoneCaptionLabel;
        internal Label DateLabel;
        /// <summary>
        /// Qualified because System.Windows.Forms also declares a MaskedTextBox and both namespaces
        /// are imported, which would make the bare name ambiguous.
        /// </summary>
        internal HaierLib.Controls.MaskedTextBox DateMaskBox;
        internal Label MaskLabel;
        internal Label SecondMaskLabel;
        internal GroupBox ModeGroup;
        internal Panel ModePanel;
        internal Label ModeLabel;
        internal Label SourceLabel;
        internal Label TargetLabel;
        internal NumberTextBox TargetBox;
        /// <summary>
        /// These two buttons exclude each other only if they share a parent container.
        /// </summary>
        internal RadioButton FirstRadio;
        internal RadioButton SecondRadio;
        internal NumberTextBox SourceBox;
        internal Label SourceCaptionLabel;
        internal Label TargetCaptionLabel;
        internal NavigationItem NavigationBar;
        internal Label StatusLabel;
        internal Label StatusCaptionLabel;
        internal GroupBox DetailGroup;
        internal MTextBox DetailBoxOne;
        internal MTextBox DetailBoxTwo;
        internal MTextBox DetailBoxThree;
        internal MTextBox DetailBoxFour;
        internal Label DetailLabel;
        internal MComboBox ComboOne;
        internal MComboBox ComboTwo;
        internal MComboBox ComboThree;
        internal Label ComboLabel;
    }
}
