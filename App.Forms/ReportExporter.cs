/*
 * Declares a form that pairs a TreeView with an MDataGridView of five text columns, with an
 * MSplitter between them. It has a ButtonTextBox and a combo box for input, a context menu and a
 * LoadWait indicator. It keeps a DataView and a Thread in fields and takes a product through
 * Product.
 */
namespace App.Forms
{
    using SolraBex.Interface;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;

    public class ReportExporter : Form
    {
        /// <summary>
        /// Product is an auto-property with its own storage, separate from the product field. Its
        /// type is written fully qualified, while the field's type is resolved by ordinary name
        /// lookup.
        /// </summary>
        public SolraBex.Interface.ProductInfo Product { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        internal IContainer components;
        internal Label label1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal LoadWait loadWait1;
        internal DataGridViewTextBoxColumn column4;
        internal Panel panel1;
        internal ButtonTextBox buttonTextBox1;
        internal MComboBox mComboBox1;
        internal Label label2;
        internal DataGridViewTextBoxColumn column5;
        internal MSplitter mSplitter1;
        internal TreeView treeView1;
        internal MDataGridView mDataGridView1;
        internal Label label3;
        internal Label label4;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal DataView dataView;
        internal Thread loadThread;
        internal ProductInfo product;
    }
}
