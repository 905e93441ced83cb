/*
 * Declares a search dialog with a tree combo box, three combo boxes, a number box, two buttons, a
 * loading indicator, six radio buttons and three panels. It keeps an internal mode and exposes a
 * public Id.
 */
namespace App.Forms
{
    using SolraBex.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class SearchForm : Form
    {
        internal GroupBox groupBox1;
        internal MLoading mLoading1;
        internal MButton mButton1;
        internal MButton mButton2;
        internal TreeCombobox treeCombobox1;
        internal Label label4;
        internal MComboBox mComboBox1;
        internal Label label1;
        internal NumberTextBox numberTextBox1;
        internal Label label2;
        internal Label label3;
        internal MComboBox mComboBox2;
        internal Label label5;
        internal Label label6;
        internal Panel panel1;
        /// <summary>
        /// WinForms groups radio buttons by their parent container. Which panel each of these sits
        /// in decides which buttons clear each other when one is checked.
        /// </summary>
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal Panel panel2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal Panel panel3;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal MComboBox mComboBox3;
        internal Label label7;
        internal IContainer components;
        internal int mode;

        /// <summary>
        /// Id is an auto-property stored separately from mode, and both default to zero.
        /// </summary>
        public int Id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        
    }
}
