/*
 * Declares a dialog with two radio options in a group, amount and price number boxes, amount and
 * unit labels, OK and cancel buttons, integer minimum and maximum fields and a confirmed flag.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SolraBex.Interface;
using HaierLib.Controls;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class QuantityDialog : Form
    {
        internal int MinValue;

        internal int MaxValue;

        internal bool IsConfirmed;

        internal IContainer Components;

        internal RadioButton FirstOption;

        internal RadioButton SecondOption;

        internal GroupBox OptionsGroup;

        internal MButton OkButton;

        internal MButton CancelButton;

        internal NumberTextBox AmountBox;

        internal Label AmountLabel;

        internal Label UnitLabel;

        internal NumberTextBox PriceBox;

        /// <summary>
        /// Auto-implemented int starting at 0; it does not read the radio buttons, so it only
        /// changes when assigned.
        /// </summary>
        public int SelectedOption
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
