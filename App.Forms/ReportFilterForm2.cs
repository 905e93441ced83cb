/*
 * Declares a filter form split into two tab items, with one loading control. Each tab has a group
 * box of check boxes, a confirm button and a hint label. The first group has eight check boxes,
 * while the second has twelve plus a date label and picker.
 */
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class ReportFilterForm2 : Form
    {
        internal System.ComponentModel.IContainer components;
        internal Label lblTitle;
        internal MTabStrip tabStrip;
        internal MTabStripItem tabItem1;
        internal MTabStripItem tabItem2;
        internal GroupBox grpFirst;
        internal CheckBox chkFirst1;
        internal CheckBox chkFirst2;
        internal CheckBox chkFirst3;
        internal CheckBox chkFirst4;
        internal CheckBox chkFirst5;
        internal CheckBox chkFirst6;
        internal CheckBox chkFirst7;
        internal CheckBox chkFirst8;
        internal MButton btnFirstConfirm;
        internal Label lblFirstHint;
        internal MLoading loading;
        internal GroupBox grpSecond;
        internal Label lblDate;
        internal MDatePicker dtpDate;
        internal CheckBox chkSecond1;
        internal CheckBox chkSecond2;
        internal CheckBox chkSecond3;
        internal CheckBox chkSecond4;
        internal CheckBox chkSecond5;
        internal MButton btnSecondConfirm;
        internal Label lblSecondHint;
        /// <summary>
        /// chkSecond6 to chkSecond12 are declared after the second hint label, so the second
        /// group's twelve check boxes do not appear in one continuous run.
        /// </summary>
        internal CheckBox chkSecond6;
        internal CheckBox chkSecond7;
        internal CheckBox chkSecond8;
        internal CheckBox chkSecond9;
        internal CheckBox chkSecond10;
        internal CheckBox chkSecond11;
        internal CheckBox chkSecond12;
    }
}
