/*
 * Declares the fields of a Windows Forms product search form: search inputs, a result grid, a
 * loading indicator, a row count, a searcher object, the result DataTable and the current
 * ProductInfo.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;
using SolraBex.Interface;

namespace App.Forms
{
    public class ProductForm : Form
    {
        internal IContainer Components;
        internal Label TitleLabel;
        internal Label KeywordLabel;
        internal Panel TopPanel;
        internal MButton SearchButton;
        internal ButtonTextBox KeywordBox;
        internal NumberTextBox CountBox;
        internal Label CountLabel;
        internal MDataGridView ProductGrid;
        internal Panel BottomPanel;
        internal MLoading Loader;
        internal Label StatusLabel;
        internal int RowCount;
        internal ProductSearcher Searcher;
        internal DataTable ProductTable;
        internal ProductInfo CurrentProduct;
    }
}
