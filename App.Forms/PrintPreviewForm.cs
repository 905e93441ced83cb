/*
 * Declares a Windows Forms window whose fields hold thirty-five check boxes, one combo box, a
 * button, a panel, two group boxes and an MLoading control, plus a ConfigService instance.
 */
namespace App.Forms
{
    using System.IO.Ports;
    using System.Windows.Forms;
    using HaierLib.Controls;
    using System.ComponentModel;
    using SolraBex.BLL;


    public class PrintPreviewForm : Form
    {
        /// <summary>
        /// An IContainer is disposable, and components added to it are disposed with it, so it
        /// should be released together with the form.
        /// </summary>
        internal IContainer components;
        internal Label label1;
        internal CheckBox checkBox1;
        internal MButton mButton1;
        internal Panel panel1;
        internal CheckBox checkBox2;
        internal CheckBox checkBox3;
        internal CheckBox checkBox4;
        internal CheckBox checkBox5;
        internal CheckBox checkBox6;
        internal CheckBox checkBox7;
        internal CheckBox checkBox8;
        internal CheckBox checkBox9;
        internal CheckBox checkBox10;
        internal CheckBox checkBox11;
        internal CheckBox checkBox12;
        internal CheckBox checkBox13;
        internal CheckBox checkBox14;
        internal CheckBox checkBox15;
        internal CheckBox checkBox16;
        internal CheckBox checkBox17;
        internal CheckBox checkBox18;
        internal CheckBox checkBox19;
        internal CheckBox checkBox20;
        internal CheckBox checkBox21;
        internal CheckBox checkBox22;
        internal CheckBox checkBox23;
        internal CheckBox checkBox24;
        internal CheckBox checkBox25;
        internal CheckBox checkBox26;
        internal CheckBox checkBox27;
        internal CheckBox checkBox28;
        internal CheckBox checkBox29;
        internal CheckBox checkBox30;
        internal CheckBox checkBox31;
        internal CheckBox checkBox32;
        internal CheckBox checkBox33;
        internal MLoading mLoading1;
        internal CheckBox checkBox34;
        internal MComboBox mComboBox1;
        internal Label label2;
        internal GroupBox groupBox1;
        internal GroupBox groupBox2;

        internal CheckBox checkBox35;
        /// <summary>
        /// Null until assigned; each form instance holds its own ConfigService reference, so two
        /// open windows share one only if both are given the same object.
        /// </summary>
        internal ConfigService configService;
    }
}
