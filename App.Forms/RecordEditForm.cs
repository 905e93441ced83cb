/*
 * Declares an edit dialog for a single DataRow. It matches the entry editor's shape but has three
 * MLable displays and one NumberTextBox, plus a text box, a date picker, a combo box, two buttons
 * and a loading indicator.
 */
namespace App.Forms
{
    using SolraBex.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class RecordEditForm : Form
    {
        /// <summary>
        /// Row is an auto-property stored apart from editRow, so a row passed in through Row does
        /// not appear in editRow unless it is copied across.
        /// </summary>
        public DataRow Row { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        internal IContainer components;
        internal Label label1;
        internal MLable mLable1;
        internal Label label2;
        internal MLable mLable2;
        internal Label label3;
        internal MButton mButton1;
        internal MButton mButton2;
        internal Label label4;
        internal MTextBox mTextBox1;
        internal GroupBox groupBox1;
        internal Label label5;
        internal MDatePicker mDatePicker1;
        internal Label label6;
        internal MLable mLable3;
        internal Label label7;
        internal NumberTextBox numberTextBox1;
        internal Label label8;
        internal MLoading mLoading1;
        internal MComboBox mComboBox1;
        internal Label label9;
        internal DataRow editRow;
    }
}
