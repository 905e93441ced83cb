/*
 * Declares a product detail window with name and code value labels, number boxes for width,
 * height, depth and weight in a details group, a remark box, save and cancel buttons, a
 * ProductInfo field and a dirty flag that starts false.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using SolraBex.Interface;
using SolraBex.BLL;
using HaierLib.Controls;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class ProductDetailForm : Form
    {
        internal IContainer Components;

        internal Label NameLabel;

        internal Label CodeLabel;

        internal Label PriceLabel;

        internal MLable NameValue;

        internal MLable CodeValue;

        internal Label SpecLabel;

        internal NumberTextBox WidthBox;

        internal Label HeightLabel;

        internal NumberTextBox HeightBox;

        internal Label DepthLabel;

        internal NumberTextBox DepthBox;

        internal Label WeightLabel;

        internal NumberTextBox WeightBox;

        internal GroupBox DetailsGroup;

        internal MButton SaveButton;

        internal MButton CancelButton;

        internal Label RemarkLabel;

        internal MTextBox RemarkBox;

        internal ProductInfo ProductData;

        internal bool IsDirty;

        /// <summary>
        /// Auto-implemented, so assigning Product leaves ProductData unchanged and the two can hold
        /// different objects.
        /// </summary>
        public ProductInfo Product
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
