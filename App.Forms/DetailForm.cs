/*
 * Declares a Windows Forms window holding a panel, a button, two text boxes, labels, a group box
 * and two navigation items, plus one identifier shared by every instance.
 */
namespace App.Forms
{
    using System.Windows.Forms;
    using SolraBex.BLL;    
    using SolraBex.Interface;
    using HaierLib.Controls;
    using System.ComponentModel;

    public class DetailForm : Form
    {
        /// <summary>
        /// Static, so all DetailForm instances see one value, which is 0 until some code assigns
        /// it.
        /// </summary>
        internal static int detailId;

        internal IContainer components;

        internal Panel panel1;
        internal MButton mButton1;
        internal Label label1;
        internal MTextBox mTextBox1;
        internal Label label2;
        internal MTextBox mTextBox2;
        internal Label label3;
        internal GroupBox groupBox1;
        internal Label label4;
        internal NavigationItem navigationItem1;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal Label label9;
        internal NavigationItem navigationItem2;
        internal Label label10;
    }
}
