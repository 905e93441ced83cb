/*
 * Declares a payment window: number boxes for received, discount, tax, change, other and paid
 * amounts, card number and authorisation code boxes, cash, card and credit radio buttons, total
 * and payable value labels, a confirm button, and an InventoryService field.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using SolraBex.BLL;
using SolraBex.Interface;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Views
{
    public class PaymentForm : Form
    {
        internal IContainer Components;

        internal Label AmountLabel;

        internal Label ReceivedLabel;

        internal Label ChangeLabel;

        internal NumberTextBox ReceivedBox;

        internal MTextBox CardNoBox;

        internal Label CardNoLabel;

        internal MTextBox AuthCodeBox;

        internal Label AuthCodeLabel;

        internal MButton ConfirmButton;

        internal NumberTextBox DiscountBox;

        internal Label DiscountLabel;

        internal NumberTextBox TaxBox;

        internal Label TaxLabel;

        internal NumberTextBox ChangeBox;

        internal Label OtherLabel;

        internal NumberTextBox OtherBox;

        internal Label MethodLabel;

        /// <summary>
        /// Radio buttons in the same container are mutually exclusive in Windows Forms, so if these
        /// three share MethodGroup, checking one clears the other two.
        /// </summary>
        internal RadioButton CashOption;

        internal RadioButton CardOption;

        internal RadioButton CreditOption;

        internal MLable TotalValue;

        internal MLable PayableValue;

        internal GroupBox MethodGroup;

        internal NumberTextBox PaidBox;

        internal Label PaidLabel;

        internal Label BalanceLabel;

        internal SolraBex.BLL.InventoryService ParameterStore;

        /// <summary>
        /// Auto-implemented and kept apart from ParameterStore; both start as null.
        /// </summary>
        public SolraBex.BLL.InventoryService Parameters
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
