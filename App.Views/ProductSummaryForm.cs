/*
 * Declares a summary window with a title label and an NDataGridView showing name, code and
 * quantity text columns, and holds no properties or state of its own.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SolraBex.BLL;
using System.Data.SqlClient;
using SolraBex.Interface;
using HaierLib.Controls;

namespace App.Views
{
    public class ProductSummaryForm : Form
    {
        internal IContainer Components;

        internal NDataGridView ItemGrid;

        internal Label TitleLabel;

        internal DataGridViewTextBoxColumn NameColumn;

        internal DataGridViewTextBoxColumn CodeColumn;

        internal DataGridViewTextBoxColumn QtyColumn;

    }
}
