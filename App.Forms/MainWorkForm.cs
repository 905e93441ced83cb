/*
 * Declares a query screen's state and controls. The state is a data-access object, a data view, a
 * thread reference, a column count and a filter string. The controls are a top panel, left and
 * right panels with a splitter, main and detail grids, twenty text columns, eight radio options,
 * and inputs for material, type, status and date with a query button.
 */
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class MainWorkForm : Form
    {
        /// <summary>
        /// Each form instance builds its own data-access object at construction, because field
        /// initializers run before the constructor body.
        /// </summary>
        private SolraBex.BLL.IqcDao dao = new SolraBex.BLL.IqcDao();
        /// <summary>
        /// This field shares its name with the type DataView, so a member access written after that
        /// name can bind to either the field or the type.
        /// </summary>
        private DataView DataView;
        private System.Threading.Thread LoadDataThread;
        /// <summary>
        /// Cols starts at 0 and strFilter is non-null from construction, unlike DataView and
        /// LoadDataThread, which stay null until assigned.
        /// </summary>
        private int Cols = 0;
        private string strFilter = "";

        internal System.ComponentModel.IContainer components;
        internal Label lblTitle;
        internal Panel pnlTop;
        internal MSplitter splitter;
        internal Panel pnlLeft;
        internal Panel pnlRight;
        internal MDataGridView dgvMain;
        internal MDataGridView dgvDetail;
        internal Panel pnlFilter;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal RadioButton rdoOption1;
        internal RadioButton rdoOption2;
        internal RadioButton rdoOption3;
        internal RadioButton rdoOption4;
        internal RadioButton rdoOption5;
        internal RadioButton rdoOption6;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal DataGridViewTextBoxColumn column14;
        internal DataGridViewTextBoxColumn column15;
        internal Label lblMaterial;
        internal ButtonTextBox txtMaterial;
        internal MComboBox cboType;
        internal Label lblType;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem mnuExport;
        internal LoadWait loadWait;
        internal NavigationItem navigationItem;
        internal ToolStripMenuItem mnuRefresh;
        internal MDatePart datePart;
        internal MLable lblDate;
        internal DataGridViewTextBoxColumn column16;
        internal DataGridViewTextBoxColumn column17;
        internal CheckBox chkAll;
        internal MComboBox cboStatus;
        internal Label lblStatus;
        internal MButton btnQuery;
        internal DataGridViewTextBoxColumn column18;
        internal DataGridViewTextBoxColumn column19;
        internal RadioButton rdoOption7;
        internal RadioButton rdoOption8;
        internal DataGridViewTextBoxColumn column20;
    }
}
