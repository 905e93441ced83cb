/*
 * Declares, as fields only, a Windows Forms window built from three panels, four tab strips with
 * four tab items, three splitters and five MDataGridView grids. Around them sit a picture box, a
 * combo box, a search box, a button and a LoadWait indicator. It also holds a ReportDataService
 * and a worker Thread as its only state that is not a control. The class is neither partial nor
 * given a constructor or methods, so all of its behaviour beyond these fields comes from Form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using System.Threading;
using SolraBex.BLL;

namespace App.Forms
{
    public class MultiTabForm : Form
    {
        internal IContainer components;
        internal Panel panel1;
        internal Panel panel2;
        internal Panel panel3;
        internal MTabStrip tabStrip1;
        internal MTabStrip tabStrip2;
        internal MTabStrip tabStrip3;
        internal MTabStrip tabStrip4;
        internal MTabStripItem tabItem1;
        internal MTabStripItem tabItem2;
        internal MTabStripItem tabItem3;
        internal MTabStripItem tabItem4;
        internal Label label1;
        internal MDataGridView dataGridView1;
        /// <summary>
        /// column1 to column40 are plain text columns whose numbering runs across the whole form,
        /// so the number alone does not tell which grid a column belongs to.
        /// </summary>
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal MDataGridView dataGridView2;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal MDataGridView dataGridView3;
        internal DataGridViewTextBoxColumn column14;
        internal DataGridViewTextBoxColumn column15;
        internal DataGridViewTextBoxColumn column16;
        internal DataGridViewTextBoxColumn column17;
        internal DataGridViewTextBoxColumn column18;
        internal LoadWait loadWait1;
        internal ButtonTextBox buttonTextBox1;
        internal MDataGridView dataGridView4;
        internal Label label2;
        internal MSplitter splitter1;
        internal MSplitter splitter2;
        internal MSplitter splitter3;
        internal MDataGridView dataGridView5;
        internal DataGridViewTextBoxColumn column19;
        internal DataGridViewTextBoxColumn column20;
        internal DataGridViewTextBoxColumn column21;
        internal DataGridViewTextBoxColumn column22;
        internal DataGridViewTextBoxColumn column23;
        internal PictureBox pictureBox1;
        internal MComboBox comboBox1;
        internal Label label3;
        internal Label label4;
        internal MButton button1;
        internal DataGridViewTextBoxColumn column24;
        internal DataGridViewTextBoxColumn column25;
        internal DataGridViewTextBoxColumn column26;
        internal DataGridViewTextBoxColumn column27;
        internal DataGridViewTextBoxColumn column28;
        internal DataGridViewTextBoxColumn column29;
        internal DataGridViewTextBoxColumn column30;
        internal DataGridViewTextBoxColumn column31;
        internal DataGridViewTextBoxColumn column32;
        internal DataGridViewTextBoxColumn column33;
        internal DataGridViewTextBoxColumn column34;
        internal DataGridViewTextBoxColumn column35;
        internal DataGridViewTextBoxColumn column36;
        internal DataGridViewTextBoxColumn column37;
        internal DataGridViewTextBoxColumn column38;
        internal DataGridViewTextBoxColumn column39;
        internal DataGridViewTextBoxColumn column40;
        /// <summary>
        /// reportDataService and workerThread start as null because the class assigns neither; any
        /// code that uses them has to set them first or handle null.
        /// </summary>
        internal ReportDataService reportDataService;
        internal Thread workerThread;
    }
} 
