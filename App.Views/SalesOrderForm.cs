/*
 * Declares a window pairing a product entry area with a searchable grid: text boxes for code,
 * name, barcode, stock, unit, tax and memo, number boxes for price, discount and cost, active and
 * taxable check boxes, a splitter between a button panel and a grid panel, and an NDataGridView
 * with six text columns and a check-box column.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using SolraBex.BLL;
using SolraBex.Interface;
using HaierLib.Controls;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class SalesOrderForm : Form
    {
        /// <summary>
        /// Starts at 0, which is also the index of a grid's first row, so the value alone cannot
        /// show that nothing has been chosen.
        /// </summary>
        internal int SelectedIndex;

        internal IContainer Components;

        internal Label CodeLabel;

        internal MTextBox CodeBox;

        internal Label NameLabel;

        internal Label ShortNameLabel;

        internal MTextBox NameBox;

        internal Label PriceLabel;

        internal Label CostLabel;

        internal Label StockLabel;

        internal Label UnitLabel;

        internal Label TaxLabel;

        internal NumberTextBox PriceBox;

        internal Label DiscountLabel;

        internal NumberTextBox DiscountBox;

        internal NumberTextBox CostBox;

        internal Panel ButtonPanel;

        internal MSplitter Splitter;

        internal Panel GridPanel;

        internal MButton SearchButton;

        internal NDataGridView ItemGrid;

        internal CheckBox ActiveCheck;

        internal CheckBox TaxableCheck;

        internal Label MemoLabel;

        internal Label BarcodeLabel;

        internal MTextBox BarcodeBox;

        internal MLoading LoadingIndicator;

        internal MTextBox StockBox;

        internal MTextBox UnitBox;

        internal MTextBox TaxBox;

        internal MTextBox MemoBox;

        internal MTextBox SearchBox;

        internal DataGridViewTextBoxColumn CodeColumn;

        internal DataGridViewTextBoxColumn NameColumn;

        internal DataGridViewTextBoxColumn PriceColumn;

        internal DataGridViewTextBoxColumn StockColumn;

        internal DataGridViewTextBoxColumn UnitColumn;

        internal DataGridViewTextBoxColumn TaxColumn;

        internal DataGridViewCheckBoxColumn ActiveColumn;

        /// <summary>
        /// Auto-implemented and kept apart from SelectedIndex; writing one does not change the
        /// other.
        /// </summary>
        public int SelectedRow
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
