/*
 * Declares an edit dialog for a single DataRow. It has labels, four MLable displays, two
 * NumberTextBox inputs, a text box, a date picker, a combo box, two buttons and a loading
 * indicator, and it exposes the row through Row.
 */
namespace App.Forms
{
    using SolraBex.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class EntryEditForm : Form
    {
        /// <summary>
        /// Row is an auto-property with its own storage, separate from editRow. A row assigned to
        /// one is not visible through the other unless both are set.
        /// </summary>
        public DataRow Row { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        internal IContainer components;
        internal Label label1;
        internal MLable mLable1;
        internal Label label2;
        internal MLable mLable2;
        internal Label label3;
        internal Label label4;
        internal MLable mLable3;
        internal Label label5;
        internal NumberTextBox numberTextBox1;
        internal MButton mButton1;
        internal MButton mButton2;
        internal Label label6;
        internal MTextBox mTextBox1;
        internal GroupBox groupBox1;
        internal Label label7;
        internal MDatePicker mDatePicker1;
        internal Label label8;
        internal MLable mLable4;
        internal Label label9;
        internal NumberTextBox numberTextBox2;
        internal Label label10;
        internal MLoading mLoading1;
        internal MComboBox mComboBox1;
        internal Label label11;
        internal DataRow editRow;
    }
}
